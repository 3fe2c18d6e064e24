namespace LightSwitchApplication {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class VisitTypesListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<VisitTypesListDetail, VisitTypesListDetail.DetailsClass> {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private VisitTypesListDetail() : 
                base("LightSwitchApplication:VisitTypesListDetail") {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<VisitTypesListDetail, DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static VisitTypesListDetail CreateInstance() {
            return new VisitTypesListDetail();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Application Application {
            get {
                return Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace {
            get {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<VisitType> VisitTypes {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<VisitTypesListDetail, DetailsClass>.GetValue<VisitType>(this, DetailsClass.PropertySetProperties.VisitTypes);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<VisitGoal> VisitGoals {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<VisitTypesListDetail, DetailsClass>.GetValue<VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoals);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<VisitTypesListDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet> {
            
            static DetailsClass() {
                __VisitTypesListDetailEntry = new Entry(__VisitTypesListDetail_InvokeInitializeDataWorkspace, __VisitTypesListDetail_InvokeSavingEvent, __VisitTypesListDetail_InvokeSavedEvent, __VisitTypesListDetail_InvokeClosingEvent, __VisitTypesListDetail_InvokeCreated, __VisitTypesListDetail_InvokeActivated, __VisitTypesListDetail_InvokeSaveErrorEvent);
                var initializeEntry = DetailsClass.PropertySetProperties.VisitTypes;
            }
            
            private static void __VisitTypesListDetail_InvokeInitializeDataWorkspace(LightSwitchApplication.VisitTypesListDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo) {
            }
            
            private static bool __VisitTypesListDetail_InvokeSavingEvent(LightSwitchApplication.VisitTypesListDetail s) {
                bool result = false;
                return result;
            }
            
            private static void __VisitTypesListDetail_InvokeSavedEvent(LightSwitchApplication.VisitTypesListDetail s) {
            }
            
            private static bool __VisitTypesListDetail_InvokeClosingEvent(LightSwitchApplication.VisitTypesListDetail s) {
                bool result = false;
                return result;
            }
            
            private static void __VisitTypesListDetail_InvokeCreated(LightSwitchApplication.VisitTypesListDetail s) {
            }
            
            private static void __VisitTypesListDetail_InvokeActivated(LightSwitchApplication.VisitTypesListDetail s) {
            }
            
            private static bool __VisitTypesListDetail_InvokeSaveErrorEvent(LightSwitchApplication.VisitTypesListDetail s, System.Exception ex) {
                bool result = false;
                return result;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<VisitTypesListDetail, DetailsClass>.Entry __VisitTypesListDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>.Data _VisitTypes;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>.Data _VisitGoals;
            
            public DetailsClass() {
            }
            
            public PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            public CommandSet Commands {
                get {
                    return base.Commands;
                }
            }
            
            public MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable VisitTypesQuery() {
                return base.Screen.DataWorkspace.ApplicationData.VisitTypes;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable VisitGoalsQuery() {
                if ((base.Screen.VisitTypes.SelectedItem == null)) {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<VisitGoal> _query = ((Microsoft.LightSwitch.IDataServiceQueryable<VisitGoal>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.VisitTypes.SelectedItem.Details.Properties.VisitGoals)).Loader));
                if ((_query == null)) {
                    return null;
                }
                return _query;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<VisitTypesListDetail, DetailsClass> {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType> VisitTypes {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>)(base.GetItem(DetailsClass.PropertySetProperties.VisitTypes)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal> VisitGoals {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>)(base.GetItem(DetailsClass.PropertySetProperties.VisitGoals)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<VisitTypesListDetail, DetailsClass> {
                
                public CommandSet() {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<VisitTypesListDetail, DetailsClass> {
                
                public MethodSet() {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties {
                
                private static void _VisitTypes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._VisitTypes, sf);
                }
                
                private static void _VisitTypes_Validate(VisitTypesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _VisitTypes_CreateQuery(LightSwitchApplication.VisitTypesListDetail.DetailsClass d, object[] args) {
                    return d.VisitTypesQuery();
                }
                
                private static void _VisitTypes_SelectionChanged(LightSwitchApplication.VisitTypesListDetail s) {
                }
                
                private static void _VisitTypes_OnCollectionChanged(LightSwitchApplication.VisitTypesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _VisitTypes_OnLoaded(LightSwitchApplication.VisitTypesListDetail s, bool succeeded) {
                }

                private static void _VisitGoals_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>.Data> c, DetailsClass d, object sf) {
                    c(d, ref d._VisitGoals, sf);
                }
                
                private static void _VisitGoals_Validate(VisitTypesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _VisitGoals_CreateQuery(LightSwitchApplication.VisitTypesListDetail.DetailsClass d, object[] args) {
                    return d.VisitGoalsQuery();
                }
                
                private static void _VisitGoals_SelectionChanged(LightSwitchApplication.VisitTypesListDetail s) {
                }
                
                private static void _VisitGoals_OnCollectionChanged(LightSwitchApplication.VisitTypesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _VisitGoals_OnLoaded(LightSwitchApplication.VisitTypesListDetail s, bool succeeded) {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>.Entry VisitTypes = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>.Entry("VisitTypes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitType>.Data>(_VisitTypes_Stub), _VisitTypes_Validate, _VisitTypes_CreateQuery, _VisitTypes_SelectionChanged, _VisitTypes_OnCollectionChanged, _VisitTypes_OnLoaded);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>.Entry VisitGoals = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>.Entry("VisitGoals", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<VisitTypesListDetail, DetailsClass, VisitGoal>.Data>(_VisitGoals_Stub), _VisitGoals_Validate, _VisitGoals_CreateQuery, _VisitGoals_SelectionChanged, _VisitGoals_OnCollectionChanged, _VisitGoals_OnLoaded);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties {
            }
        }
    }
}
