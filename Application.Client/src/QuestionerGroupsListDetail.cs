namespace LightSwitchApplication {
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Framework;
    using Microsoft.LightSwitch.Client.Framework.Controls;
    using System.Collections.Specialized;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class QuestionerGroupsListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private QuestionerGroupsListDetail() :
                base("LightSwitchApplication:QuestionerGroupsListDetail") {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.Application Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.QuestionerGroup> QuestionerGroups {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass>.GetValue(this, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.QuestionerGroups);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Questioner> Questioners {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass>.GetValue(this, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.Questioners);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.QuestionerChoice> QuestionerChoices {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass>.GetValue(this, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.QuestionerChoices);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.QuestionerGroupsListDetail CreateInstance() {
            return new LightSwitchApplication.QuestionerGroupsListDetail();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass, QuestionerGroupsListDetail.DetailsClass.PropertySet, QuestionerGroupsListDetail.DetailsClass.CommandSet, QuestionerGroupsListDetail.DetailsClass.MethodSet> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass>.Entry __QuestionerGroupsListDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup>.Data _QuestionerGroups;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner>.Data _Questioners;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data _QuestionerChoices;
            
            static DetailsClass() {
                __QuestionerGroupsListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass>.Entry(__QuestionerGroupsListDetail_InvokeInitializeDataWorkspace, __QuestionerGroupsListDetail_InvokeSavingEvent, __QuestionerGroupsListDetail_InvokeSavedEvent, __QuestionerGroupsListDetail_InvokeClosingEvent, __QuestionerGroupsListDetail_InvokeCreated, __QuestionerGroupsListDetail_InvokeActivated, __QuestionerGroupsListDetail_InvokeSaveErrorEvent);
                object initializeEntry = LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.QuestionerGroups;
            }
            
            private static void __QuestionerGroupsListDetail_InvokeInitializeDataWorkspace(LightSwitchApplication.QuestionerGroupsListDetail s, global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo) {
            }
            
            private static bool __QuestionerGroupsListDetail_InvokeSavingEvent(LightSwitchApplication.QuestionerGroupsListDetail s) {
                bool handled = false;
                return handled;
            }
            
            private static void __QuestionerGroupsListDetail_InvokeSavedEvent(LightSwitchApplication.QuestionerGroupsListDetail s) {
            }
            
            private static bool __QuestionerGroupsListDetail_InvokeClosingEvent(LightSwitchApplication.QuestionerGroupsListDetail s) {
                bool handled = false;
                return handled;
            }
            
            private static void __QuestionerGroupsListDetail_InvokeCreated(LightSwitchApplication.QuestionerGroupsListDetail s) {
            }
            
            private static void __QuestionerGroupsListDetail_InvokeActivated(LightSwitchApplication.QuestionerGroupsListDetail s) {
            }
            
            private static bool __QuestionerGroupsListDetail_InvokeSaveErrorEvent(LightSwitchApplication.QuestionerGroupsListDetail s, global::System.Exception ex) {
                bool handled = false;
                return handled;
            }
            
            public DetailsClass() {
            }

            public new LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            public new LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.CommandSet Commands {
                get {
                    return base.Commands;
                }
            }
            
            public new LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable QuestionerGroupsQuery() {
                return this.Screen.DataWorkspace.ApplicationData.QuestionerGroups;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable QuestionersQuery() {
                if ((this.Screen.QuestionerGroups.SelectedItem == null)) {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner> result = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Questioner>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.QuestionerGroups.SelectedItem.Details.Properties.Questioners)).Loader));
                if ((result == null)) {
                    return null;
                }
                return result;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable QuestionerChoicesQuery() {
                if ((this.Screen.Questioners.SelectedItem == null)) {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice> result = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.QuestionerChoice>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.Questioners.SelectedItem.Details.Properties.QuestionerChoices)).Loader));
                if ((result == null)) {
                    return null;
                }
                return result;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass> {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup> QuestionerGroups {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup>)(base.GetItem(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.QuestionerGroups)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner> Questioners {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner>)(base.GetItem(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.Questioners)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice> QuestionerChoices {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice>)(base.GetItem(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass.PropertySetProperties.QuestionerChoices)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass> {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass> {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties {

                private static void _QuestionerGroups_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup>.Data> c, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object sf) {
                    
                    c(d, ref d._QuestionerGroups, sf);
                }

                private static void _QuestionerGroups_Validate(LightSwitchApplication.QuestionerGroupsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _QuestionerGroups_CreateQuery(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object[] args) {
                    return d.QuestionerGroupsQuery();
                }
                
                private static void _QuestionerGroups_SelectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s) {
                }

                private static void _QuestionerGroups_OnCollectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _QuestionerGroups_OnLoaded(LightSwitchApplication.QuestionerGroupsListDetail s, bool succeeded) {
                }

                private static void _Questioners_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner>.Data> c, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object sf) {
                    
                    c(d, ref d._Questioners, sf);
                }

                private static void _Questioners_Validate(LightSwitchApplication.QuestionerGroupsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Questioners_CreateQuery(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object[] args) {
                    return d.QuestionersQuery();
                }
                
                private static void _Questioners_SelectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s) {
                }

                private static void _Questioners_OnCollectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _Questioners_OnLoaded(LightSwitchApplication.QuestionerGroupsListDetail s, bool succeeded) {
                }

                private static void _QuestionerChoices_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data> c, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object sf) {
                    
                    c(d, ref d._QuestionerChoices, sf);
                }

                private static void _QuestionerChoices_Validate(LightSwitchApplication.QuestionerGroupsListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _QuestionerChoices_CreateQuery(LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass d, object[] args) {
                    return d.QuestionerChoicesQuery();
                }
                
                private static void _QuestionerChoices_SelectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s) {
                }

                private static void _QuestionerChoices_OnCollectionChanged(LightSwitchApplication.QuestionerGroupsListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _QuestionerChoices_OnLoaded(LightSwitchApplication.QuestionerGroupsListDetail s, bool succeeded) {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup>.Entry QuestionerGroups = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerGroup>.Entry("QuestionerGroups", _QuestionerGroups_Stub, _QuestionerGroups_Validate, _QuestionerGroups_CreateQuery, _QuestionerGroups_SelectionChanged, _QuestionerGroups_OnCollectionChanged, _QuestionerGroups_OnLoaded);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner>.Entry Questioners = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.Questioner>.Entry("Questioners", _Questioners_Stub, _Questioners_Validate, _Questioners_CreateQuery, _Questioners_SelectionChanged, _Questioners_OnCollectionChanged, _Questioners_OnLoaded);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice>.Entry QuestionerChoices = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<QuestionerGroupsListDetail, LightSwitchApplication.QuestionerGroupsListDetail.DetailsClass, LightSwitchApplication.QuestionerChoice>.Entry("QuestionerChoices", _QuestionerChoices_Stub, _QuestionerChoices_Validate, _QuestionerChoices_CreateQuery, _QuestionerChoices_SelectionChanged, _QuestionerChoices_OnCollectionChanged, _QuestionerChoices_OnLoaded);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties {
            }
        }

    }
}
