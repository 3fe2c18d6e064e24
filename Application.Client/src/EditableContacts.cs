namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableContacts : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableContacts, EditableContacts.DetailsClass>
    {
        
        private void ImportFromExcel_Execute()
        {
            // Import to /this/ collection
            ExcelImporter.Importer.ImportFromExcel(this.ContactsByName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EditableContacts_Saving(ref bool handled)
        {
        }
        
        private void gridAddAndEditNew_CanExecute(ref bool result)
        {
        }
        
        private void gridAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewContact(0, 0, 0);
        }
        
        private void gridEditSelected_Execute()
        {
            if (this.ContactsByName.SelectedItem != null)
            {
                this.Application.ShowContactDetail(this.ContactsByName.SelectedItem.Id);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableContacts() : 
                base("LightSwitchApplication:EditableContacts")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableContacts, EditableContacts.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static EditableContacts CreateInstance()
        {
            return new LightSwitchApplication.EditableContacts();
        }
        
        #region Code behind properties for screen members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Contact> ContactsByName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableContacts, EditableContacts.DetailsClass>.GetValue<LightSwitchApplication.Contact>(this, DetailsClass.PropertySetProperties.ContactsByName);
            }
        }
        #endregion
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ImportFromExcel()
        {
            this.Details.Methods.ImportFromExcel.CreateInvocation(new object[0]).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void gridEditSelected()
        {
            this.Details.Methods.gridEditSelected.CreateInvocation(new object[0]).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void gridAddAndEditNew()
        {
            this.Details.Methods.gridAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableContacts, EditableContacts.DetailsClass, EditableContacts.DetailsClass.PropertySet, EditableContacts.DetailsClass.CommandSet, EditableContacts.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableContacts, EditableContacts.DetailsClass>.Entry __EditableContactsEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>.Data _ContactsByName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data _ImportFromExcelCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data _gridEditSelectedCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data _gridAddAndEditNewCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data _ImportFromExcelMethod;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data _gridEditSelectedMethod;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data _gridAddAndEditNewMethod;
            
            static DetailsClass()
            {
                DetailsClass.__EditableContactsEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        new System.Action<EditableContacts, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(DetailsClass.__EditableContacts_InvokeInitializeDataWorkspace),
                        new System.Func<EditableContacts, bool>(DetailsClass.__EditableContacts_InvokeSavingEvent),
                        new System.Action<EditableContacts>(DetailsClass.__EditableContacts_InvokeSavedEvent),
                        new System.Func<EditableContacts, bool>(DetailsClass.__EditableContacts_InvokeClosingEvent),
                        new System.Action<EditableContacts>(DetailsClass.__EditableContacts_InvokeCreated),
                        new System.Action<EditableContacts>(DetailsClass.__EditableContacts_InvokeActivated),
                        new System.Func<EditableContacts, System.Exception, bool>(DetailsClass.__EditableContacts_InvokeSaveErrorEvent)
                    );
                // Immediately invoke reflected static fields on referenced ScreenDetails derived class, 
                // which in turn will setup static fields on the referenced screen object  
                // This is necessary to ensure that static wiring is setup before wiring instance members, 
                // since some instance wiring methods reference screen objects static members.
                // The invoked static field are not actually assigned to anything here, as that ordering is critical and cannot be guaranteed by the compiler
                _ = DetailsClass.PropertySetProperties.ContactsByName;
                _ = DetailsClass.CommandSetProperties.ImportFromExcel;
                _ = DetailsClass.MethodSetProperties.ImportFromExcel;
            }
            
            private static void __EditableContacts_InvokeInitializeDataWorkspace(EditableContacts s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __EditableContacts_InvokeSavingEvent(EditableContacts s)
            {
                bool handled = false;
                s.EditableContacts_Saving(ref handled);
                return handled;
            }
            
            private static void __EditableContacts_InvokeSavedEvent(EditableContacts s)
            {
            }
            
            private static bool __EditableContacts_InvokeClosingEvent(EditableContacts s)
            {
                bool handled = false;
                return handled;
            }
            
            private static void __EditableContacts_InvokeCreated(EditableContacts s)
            {
            }
            
            private static void __EditableContacts_InvokeActivated(EditableContacts s)
            {
            }
            
            private static bool __EditableContacts_InvokeSaveErrorEvent(EditableContacts s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }
            
            public DetailsClass()
            {
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable ContactsByNameQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ContactsByName().Include("ContactCustomer").Include("ContactShop");
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableContacts, EditableContacts.DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact> ContactsByName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>)(this.GetItem(PropertySetProperties.ContactsByName)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableContacts, EditableContacts.DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(CommandSetProperties.ImportFromExcel)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(CommandSetProperties.gridEditSelected)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(CommandSetProperties.gridAddAndEditNew)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableContacts, EditableContacts.DetailsClass>
            {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(MethodSetProperties.ImportFromExcel)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(MethodSetProperties.gridEditSelected)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>)(this.GetItem(MethodSetProperties.gridAddAndEditNew)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>.Entry ContactsByName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>.Entry(
                        "ContactsByName",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>.Data>(PropertySetProperties._ContactsByName_Stub),
                        new System.Action<EditableContacts, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(PropertySetProperties._ContactsByName_Validate),
                        new System.Func<EditableContacts.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(PropertySetProperties._ContactsByName_CreateQuery),
                        new System.Action<EditableContacts>(PropertySetProperties._ContactsByName_SelectionChanged),
                        new System.Action<EditableContacts, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(PropertySetProperties._ContactsByName_OnCollectionChanged),
                        new System.Action<EditableContacts, bool>(PropertySetProperties._ContactsByName_OnLoaded)
                     );
                
                private static void _ContactsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableContacts, EditableContacts.DetailsClass, LightSwitchApplication.Contact>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ContactsByName, sf);
                }
                
                private static void _ContactsByName_Validate(EditableContacts s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _ContactsByName_CreateQuery(EditableContacts.DetailsClass d, object[] args)
                {
                    return d.ContactsByNameQuery();
                }
                
                private static void _ContactsByName_SelectionChanged(EditableContacts s)
                {
                }
                
                private static void _ContactsByName_OnCollectionChanged(EditableContacts s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ContactsByName_OnLoaded(EditableContacts s, bool succeeded)
                {
                }

            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "ImportFromExcel",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data>(CommandSetProperties._ImportFromExcel_Stub),
                        new System.Func<EditableContacts.DetailsClass, Microsoft.LightSwitch.IExecutable>(CommandSetProperties._ImportFromExcel_CreateExecutableObject)
                     );
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "gridEditSelected",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data>(CommandSetProperties._gridEditSelected_Stub),
                        new System.Func<EditableContacts.DetailsClass, Microsoft.LightSwitch.IExecutable>(CommandSetProperties._gridEditSelected_CreateExecutableObject)
                     );
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data>(CommandSetProperties._gridAddAndEditNew_Stub),
                        new System.Func<EditableContacts.DetailsClass, Microsoft.LightSwitch.IExecutable>(CommandSetProperties._gridAddAndEditNew_CreateExecutableObject)
                     );
                
                private static void _ImportFromExcel_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ImportFromExcelCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ImportFromExcel_CreateExecutableObject(EditableContacts.DetailsClass d)
                {
                    return d.Methods.ImportFromExcel.CreateInvocation(new object[0]);
                }
                
                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._gridEditSelectedCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _gridEditSelected_CreateExecutableObject(EditableContacts.DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }
                
                private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._gridAddAndEditNewCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _gridAddAndEditNew_CreateExecutableObject(EditableContacts.DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "ImportFromExcel",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data>(MethodSetProperties._ImportFromExcel_Stub),
                        new System.Func<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(MethodSetProperties._ImportFromExcel_CanInvoke),
                        new System.Action<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(MethodSetProperties._ImportFromExcel_InvokeMethod)
                     );
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "gridEditSelected",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data>(MethodSetProperties._gridEditSelected_Stub),
                        new System.Func<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(MethodSetProperties._gridEditSelected_CanInvoke),
                        new System.Action<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(MethodSetProperties._gridEditSelected_InvokeMethod)
                     );
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data>(MethodSetProperties._gridAddAndEditNew_Stub),
                        new System.Func<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(MethodSetProperties._gridAddAndEditNew_CanInvoke),
                        new System.Action<EditableContacts.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(MethodSetProperties._gridAddAndEditNew_InvokeMethod)
                     );
                
                private static void _ImportFromExcel_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ImportFromExcelMethod, sf);
                }
                
                private static System.Exception _ImportFromExcel_CanInvoke(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    else
                    {
                        return null;
                    }
                }
                
                private static void _ImportFromExcel_InvokeMethod(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ImportFromExcel_Execute();
                }
                
                private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._gridEditSelectedMethod, sf);
                }
                
                private static System.Exception _gridEditSelected_CanInvoke(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    else
                    {
                        return null;
                    }
                }
                
                private static void _gridEditSelected_InvokeMethod(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.gridEditSelected_Execute();
                }
                
                private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContacts.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableContacts, EditableContacts.DetailsClass>.Data> c, EditableContacts.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._gridAddAndEditNewMethod, sf);
                }
                
                private static System.Exception _gridAddAndEditNew_CanInvoke(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Screen.gridAddAndEditNew_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    else
                    {
                        return null;
                    }
                }
                
                private static void _gridAddAndEditNew_InvokeMethod(EditableContacts.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.gridAddAndEditNew_Execute();
                }
            }
        }
    }
}
