namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class CreateNewVisit : Microsoft.LightSwitch.Framework.Client.ScreenObject<CreateNewVisit, CreateNewVisit.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void CreateNewVisit_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            this.VisitProperty = new Visit();
            this.VisitProperty.VisitGoalAchieved = null;
            if ((this.ShopId != null))
            {
                this.VisitProperty.VisitShop = this.DataWorkspace.ApplicationData.Shops.Where(e => e.Id == this.ShopId).FirstOrDefault();
                this.FindControl("VisitShop").IsReadOnly = true;
            }
            if ((true == this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit")))
            {
                return;
            }
            if ((true == this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit")))
            {
                string fullName = this.Application.User.FullName;
                foreach (SalesPerson item in this.DataWorkspace.ApplicationData.SalesPersons)
                {
                    if (((item.aspnet_Profile != null)
                                && (item.aspnet_Profile.PropertyValuesString == fullName)))
                    {
                        this.VisitProperty.VisitSalesPerson = this.DataWorkspace.ApplicationData.SalesPersons.Where(e => e.Id == item.Id).FirstOrDefault();
                        this.FindControl("VisitSalesPerson").IsReadOnly = true;
                        break;
                    }
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void CreateNewVisit_Saved()
        {
            this.Close(false);
            this.Application.ShowDefaultScreen(this.VisitProperty);
        }
        
        private void Cancel_Execute()
        {
            this.Close(false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void CreateNewVisit_Activated()
        {
            try
            {
                this.FindControl("Save").IsEnabled = (this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit"));
            }
            catch (Exception)
            {
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CreateNewVisit(System.Nullable<int> ShopId) : 
                base("LightSwitchApplication:CreateNewVisit")
        {
            this.ShopId = ShopId;
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static CreateNewVisit CreateInstance(System.Nullable<int> ShopId)
        {
            return new CreateNewVisit(ShopId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Visit VisitProperty
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.GetValue<Visit>(this, DetailsClass.PropertySetProperties.VisitProperty);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.SetValue<Visit>(this, DetailsClass.PropertySetProperties.VisitProperty, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> ShopId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.ShopId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.ShopId, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VisitType SelectedVisitType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.GetValue<VisitType>(this, DetailsClass.PropertySetProperties.SelectedVisitType);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.SetValue<VisitType>(this, DetailsClass.PropertySetProperties.SelectedVisitType, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<VisitGoal> FilteredVisitGoalsByType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.GetValue<VisitGoal>(this, DetailsClass.PropertySetProperties.FilteredVisitGoalsByType);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<Shop> FilteredShops
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.GetValue<Shop>(this, DetailsClass.PropertySetProperties.FilteredShops);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            base.Details.Methods.Cancel.CreateInvocation(new object[0]).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                __CreateNewVisitEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.Entry(new Action<CreateNewVisit, List<IDataService>>(__CreateNewVisit_InvokeInitializeDataWorkspace), new Func<CreateNewVisit, bool>(__CreateNewVisit_InvokeSavingEvent), new Action<CreateNewVisit>(__CreateNewVisit_InvokeSavedEvent), new Func<CreateNewVisit, bool>(__CreateNewVisit_InvokeClosingEvent), new Action<CreateNewVisit>(__CreateNewVisit_InvokeCreated), new Action<CreateNewVisit>(__CreateNewVisit_InvokeActivated), new Func<CreateNewVisit, Exception, bool>(__CreateNewVisit_InvokeSaveErrorEvent));
                var initializePropertyEntry = DetailsClass.PropertySetProperties.VisitProperty; var initializeCommandEntry = DetailsClass.CommandSetProperties.Cancel; var initializeMethodEntry = DetailsClass.MethodSetProperties.Cancel;
            }

            private static void __CreateNewVisit_InvokeInitializeDataWorkspace(CreateNewVisit s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.CreateNewVisit_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewVisit_InvokeSavingEvent(CreateNewVisit s)
            {
                return false;
            }

            private static void __CreateNewVisit_InvokeSavedEvent(CreateNewVisit s)
            {
                s.CreateNewVisit_Saved();
            }

            private static bool __CreateNewVisit_InvokeClosingEvent(CreateNewVisit s)
            {
                return false;
            }

            private static void __CreateNewVisit_InvokeCreated(CreateNewVisit s)
            {
            }

            private static void __CreateNewVisit_InvokeActivated(CreateNewVisit s)
            {
                s.CreateNewVisit_Activated();
            }
            
            private static bool __CreateNewVisit_InvokeSaveErrorEvent(CreateNewVisit s, Exception ex)
            {
                return false;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewVisit, DetailsClass>.Entry __CreateNewVisitEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>.Data _VisitProperty;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Nullable<int>>.Data _ShopId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>.Data _SelectedVisitType;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>.Data _FilteredVisitGoalsByType;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>.Data _FilteredShops;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>.Data _CancelCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>.Data _CancelMethod;
            
            public DetailsClass()
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredVisitGoalsByTypeQuery(System.Nullable<int> VisitTypeId)
            {
                return base.Screen.DataWorkspace.ApplicationData.FilteredVisitGoalsByType(VisitTypeId);
            }
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredShopsQuery(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string Name, System.Nullable<int> CategoryId, System.Nullable<int> StateId, System.Nullable<int> TypeId, System.Nullable<int> AreaId, System.Nullable<int> DoorAreaId, System.Nullable<int> Id)
            {
                return base.Screen.DataWorkspace.ApplicationData.FilteredShops(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id).Include("ShopCustomer");
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CreateNewVisit, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit> VisitProperty
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.PropertySetProperties.VisitProperty)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, System.Nullable<int>> ShopId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, System.Nullable<int>>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.PropertySetProperties.ShopId)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType> SelectedVisitType
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.PropertySetProperties.SelectedVisitType)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal> FilteredVisitGoalsByType
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.PropertySetProperties.FilteredVisitGoalsByType)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop> FilteredShops
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.PropertySetProperties.FilteredShops)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CreateNewVisit, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass> Cancel
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.CommandSetProperties.Cancel)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CreateNewVisit, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass> Cancel
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>)(base.GetItem(global::LightSwitchApplication.CreateNewVisit.DetailsClass.MethodSetProperties.Cancel)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>.Entry VisitProperty = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>.Entry("VisitProperty", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>.Data>(_VisitProperty_Stub), new Action<CreateNewVisit, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_VisitProperty_Validate), new Action<CreateNewVisit>(_VisitProperty_OnValueChanged));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, System.Nullable<int>>.Entry ShopId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, System.Nullable<int>>.Entry("ShopId", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Nullable<int>>.Data>(_ShopId_Stub), new Action<CreateNewVisit, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ShopId_Validate), new Action<CreateNewVisit>(_ShopId_OnValueChanged));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>.Entry SelectedVisitType = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>.Entry("SelectedVisitType", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>.Data>(_SelectedVisitType_Stub), new Action<CreateNewVisit, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_SelectedVisitType_Validate), new Action<CreateNewVisit>(_SelectedVisitType_OnValueChanged));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>.Entry FilteredVisitGoalsByType = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>.Entry("FilteredVisitGoalsByType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>.Data>(_FilteredVisitGoalsByType_Stub), new Action<CreateNewVisit, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FilteredVisitGoalsByType_Validate), new Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_FilteredVisitGoalsByType_CreateQuery), new Action<CreateNewVisit>(_FilteredVisitGoalsByType_SelectionChanged), new Action<CreateNewVisit, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_FilteredVisitGoalsByType_OnCollectionChanged), new Action<CreateNewVisit, bool>(_FilteredVisitGoalsByType_OnLoaded));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>.Entry FilteredShops = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>.Entry("FilteredShops", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>.Data>(_FilteredShops_Stub), new Action<CreateNewVisit, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FilteredShops_Validate), new Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_FilteredShops_CreateQuery), new Action<CreateNewVisit>(_FilteredShops_SelectionChanged), new Action<CreateNewVisit, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_FilteredShops_OnCollectionChanged), new Action<CreateNewVisit, bool>(_FilteredShops_OnLoaded));
                
                private static void _VisitProperty_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, Visit>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._VisitProperty, sf);
                }
                
                private static void _VisitProperty_Validate(CreateNewVisit s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _VisitProperty_OnValueChanged(CreateNewVisit s)
                {
                }
                
                private static void _ShopId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopId, sf);
                }
                
                private static void _ShopId_Validate(CreateNewVisit s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ShopId_OnValueChanged(CreateNewVisit s)
                {
                }
                
                private static void _SelectedVisitType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewVisit, DetailsClass, VisitType>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedVisitType, sf);
                }
                
                private static void _SelectedVisitType_Validate(CreateNewVisit s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedVisitType_OnValueChanged(CreateNewVisit s)
                {
                }
                
                private static void _FilteredVisitGoalsByType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, VisitGoal>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredVisitGoalsByType, sf);
                }
                
                private static void _FilteredVisitGoalsByType_Validate(CreateNewVisit s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredVisitGoalsByType_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredVisitGoalsByTypeQuery(((System.Nullable<int>)(args[0])));
                }
                
                private static void _FilteredVisitGoalsByType_SelectionChanged(CreateNewVisit s)
                {
                }
                
                private static void _FilteredVisitGoalsByType_OnCollectionChanged(CreateNewVisit s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredVisitGoalsByType_OnLoaded(CreateNewVisit s, bool succeeded)
                {
                }
                
                private static void _FilteredShops_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewVisit, DetailsClass, Shop>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredShops, sf);
                }
                
                private static void _FilteredShops_Validate(CreateNewVisit s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredShops_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredShopsQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])), ((string)(args[2])), ((System.Nullable<int>)(args[3])), ((System.Nullable<int>)(args[4])), ((System.Nullable<int>)(args[5])), ((System.Nullable<int>)(args[6])), ((System.Nullable<int>)(args[7])), ((System.Nullable<int>)(args[8])));
                }
                
                private static void _FilteredShops_SelectionChanged(CreateNewVisit s)
                {
                }
                
                private static void _FilteredShops_OnCollectionChanged(CreateNewVisit s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredShops_OnLoaded(CreateNewVisit s, bool succeeded)
                {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>.Entry("Cancel", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>.Data>(_Cancel_Stub), new Func<DetailsClass, Microsoft.LightSwitch.IExecutable>(_Cancel_CreateExecutableObject));
                
                private static void _Cancel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewVisit, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _Cancel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation(new object[0]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class MethodSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>.Entry("Cancel", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>.Data>(_Cancel_Stub), new Func<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_Cancel_CanInvoke), new Action<DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_Cancel_InvokeMethod));
                
                private static void _Cancel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewVisit, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelMethod, sf);
                }
                
                private static System.Exception _Cancel_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    var v = true;
                    if ((v == false))
                        return ex;
                    return null;
                }
                
                private static void _Cancel_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Cancel_Execute();
                }
            }
        }
    }
}
