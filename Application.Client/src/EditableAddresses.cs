namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;

    public sealed class EditableAddresses : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableAddresses, EditableAddresses.DetailsClass>
    {
        #region Constructor

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private EditableAddresses() : 
                base("LightSwitchApplication:EditableAddresses")
        {
			Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Initialize(this);
		}

        #endregion

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new EditableAddresses CreateInstance()
        {
            return new EditableAddresses();
        }

        #region Screen Definition

        #region CommandMethods

        private void ImportFromExcel_Execute()
        {
            ExcelImporter.Importer.ImportFromExcel(this.Addresses);
        }

        private void gridAddAndEditNew_CanExecute(ref bool result)
        {
        }

        private void gridAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewAddress(0, 0, 0, 0);
        }

        private void gridEditSelected_CanExecute(ref bool result)
        {
            result = this.Addresses.SelectedItem != null;
        }

        private void gridEditSelected_Execute()
        {
            if (this.Addresses.SelectedItem != null)
            {
                this.Application.ShowAddressDetail(this.Addresses.SelectedItem.Id);
            }
        }

        #endregion

        #region Data Properties and Related Members

        /// <summary>
        /// Gets the Addresses property value.
        /// </summary>
        /// <remarks>
        /// AccessKind: Read, Write, Update, Query
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Address> Addresses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.GetValue<LightSwitchApplication.Address>(this, LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        /// <summary>
        /// Gets the FilteredCitiesByState property value.
        /// </summary>
        /// <remarks>
        /// AccessKind: Read, Write, Update, Query
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.City> FilteredCitiesByState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.GetValue<LightSwitchApplication.City>(this, LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.FilteredCitiesByState);
            }
        }

        /// <summary>
        /// Gets the FilteredStatesByCountry property value.
        /// </summary>
        /// <remarks>
        /// AccessKind: Read, Write, Update, Query
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.StateProvince> FilteredStatesByCountry
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.GetValue<LightSwitchApplication.StateProvince>(this, LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.FilteredStatesByCountry);
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Invokes the ImportFromExcel method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ImportFromExcel()
        {
            this.Details.Methods.ImportFromExcel.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the gridAddAndEditNew method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridAddAndEditNew()
        {
            this.Details.Methods.gridAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Invokes the gridEditSelected method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridEditSelected()
        {
            this.Details.Methods.gridEditSelected.CreateInvocation(new object[0]).Execute();
        }

        #endregion


        #region Implementation

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.EditableAddresses.DetailsClass.PropertySet, LightSwitchApplication.EditableAddresses.DetailsClass.CommandSet, LightSwitchApplication.EditableAddresses.DetailsClass.MethodSet>
        {
            #region Entry

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry __EditableAddressesEntry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address>.Data _Addresses;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City>.Data _FilteredCitiesByState;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince>.Data _FilteredStatesByCountry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _ImportFromExcelCommand;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _gridAddAndEditNewCommand;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _gridEditSelectedCommand;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _ImportFromExcelMethod;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _gridAddAndEditNewMethod;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data _gridEditSelectedMethod;

            static DetailsClass()
            {
                __EditableAddressesEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry(__EditableAddresses_InvokeInitializeDataWorkspace, __EditableAddresses_InvokeSavingEvent, __EditableAddresses_InvokeSavedEvent, __EditableAddresses_InvokeClosingEvent, __EditableAddresses_InvokeCreated, __EditableAddresses_InvokeActivated, __EditableAddresses_InvokeSaveErrorEvent);

                var _AddressesProperty = LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.Addresses;
                var _ImportFromExcelCommand = LightSwitchApplication.EditableAddresses.DetailsClass.CommandSetProperties.ImportFromExcel;
                var _ImportFromExcelMethod = LightSwitchApplication.EditableAddresses.DetailsClass.MethodSetProperties.ImportFromExcel;
            }

            private static void __EditableAddresses_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableAddresses s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __EditableAddresses_InvokeSavingEvent(LightSwitchApplication.EditableAddresses s)
            {
                var result = false;
                return result;
            }

            private static void __EditableAddresses_InvokeSavedEvent(LightSwitchApplication.EditableAddresses s)
            {
            }

            private static bool __EditableAddresses_InvokeClosingEvent(LightSwitchApplication.EditableAddresses s)
            {
                var result = false;
                return result;
            }

            private static void __EditableAddresses_InvokeCreated(LightSwitchApplication.EditableAddresses s)
            {
            }

            private static void __EditableAddresses_InvokeActivated(LightSwitchApplication.EditableAddresses s)
            {
            }

            private static bool __EditableAddresses_InvokeSaveErrorEvent(LightSwitchApplication.EditableAddresses s, System.Exception ex)
            {
                var result = false;
                return result;
            }

            #endregion

            public DetailsClass()
            {
            }

            #region Information

            public new LightSwitchApplication.EditableAddresses.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new LightSwitchApplication.EditableAddresses.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new LightSwitchApplication.EditableAddresses.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #endregion

            #region Query Implementation

            #region Addresses

            private Microsoft.LightSwitch.IDataServiceQueryable AddressesQuery()
            {
                return ((Microsoft.LightSwitch.IDataServiceQueryable<Address>)(this.Screen.DataWorkspace.ApplicationData.Addresses)).Include("CountryRegion").Include("StateProvince").Include("City").Include("Shop").Include("Customer").Include("SalesPerson").Include("Contact");
            }


            #endregion

            #region FilteredCitiesByState

            private Microsoft.LightSwitch.IDataServiceQueryable FilteredCitiesByStateQuery(System.Nullable<int> StateProvinceId)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredCitiesByState(StateProvinceId);
            }


            #endregion

            #region FilteredStatesByCountry

            private Microsoft.LightSwitch.IDataServiceQueryable FilteredStatesByCountryQuery(System.Nullable<int> CountryId)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredStatesByCountry(CountryId);
            }


            #endregion

            #endregion

            #region Sets

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address> Addresses
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.Addresses)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City> FilteredCitiesByState
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.FilteredCitiesByState)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince> FilteredStatesByCountry
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.PropertySetProperties.FilteredStatesByCountry)));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.CommandSetProperties.ImportFromExcel)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.CommandSetProperties.gridAddAndEditNew)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.CommandSetProperties.gridEditSelected)));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.MethodSetProperties.ImportFromExcel)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.MethodSetProperties.gridAddAndEditNew)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>)(this.GetItem(LightSwitchApplication.EditableAddresses.DetailsClass.MethodSetProperties.gridEditSelected)));
                    }
                }
            }

            #endregion

            #region Details

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class CommandSetProperties
			{
				private static void _ImportFromExcel_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._ImportFromExcelCommand, sf);
				}

				private static Microsoft.LightSwitch.IExecutable _ImportFromExcel_CreateExecutableObject(LightSwitchApplication.EditableAddresses.DetailsClass d)
				{
					return d.Methods.ImportFromExcel.CreateInvocation(new object[0]);
				}

				private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._gridAddAndEditNewCommand, sf);
				}

				private static Microsoft.LightSwitch.IExecutable _gridAddAndEditNew_CreateExecutableObject(LightSwitchApplication.EditableAddresses.DetailsClass d)
				{
					return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
				}

				private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._gridEditSelectedCommand, sf);
				}

				private static Microsoft.LightSwitch.IExecutable _gridEditSelected_CreateExecutableObject(LightSwitchApplication.EditableAddresses.DetailsClass d)
				{
					return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("ImportFromExcel", _ImportFromExcel_Stub, _ImportFromExcel_CreateExecutableObject);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CreateExecutableObject);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CreateExecutableObject);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class MethodSetProperties
			{
				private static void _ImportFromExcel_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._ImportFromExcelMethod, sf);
				}

				private static System.Exception _ImportFromExcel_CanInvoke(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
				{
					bool success = true;
					if ((!(success)))
					{
						return ex;
					}
					else
					{
						return null;
					}
				}

				private static void _ImportFromExcel_InvokeMethod(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					d.Screen.ImportFromExcel_Execute();
				}

				private static void _gridAddAndEditNew_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._gridAddAndEditNewMethod, sf);
				}

				private static System.Exception _gridAddAndEditNew_CanInvoke(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
				{
					bool success = true;
					d.Screen.gridAddAndEditNew_CanExecute(ref success);
					if ((!(success)))
					{
						return ex;
					}
					else
					{
						return null;
					}
				}

				private static void _gridAddAndEditNew_InvokeMethod(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					d.Screen.gridAddAndEditNew_Execute();
				}

				private static void _gridEditSelected_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._gridEditSelectedMethod, sf);
				}

				private static System.Exception _gridEditSelected_CanInvoke(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
				{
					bool success = true;
					d.Screen.gridEditSelected_CanExecute(ref success);
					if ((!(success)))
					{
						return ex;
					}
					else
					{
						return null;
					}
				}

				private static void _gridEditSelected_InvokeMethod(LightSwitchApplication.EditableAddresses.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					d.Screen.gridEditSelected_Execute();
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("ImportFromExcel", _ImportFromExcel_Stub, _ImportFromExcel_CanInvoke, _ImportFromExcel_InvokeMethod);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CanInvoke, _gridAddAndEditNew_InvokeMethod);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass>.Entry("gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CanInvoke, _gridEditSelected_InvokeMethod);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class PropertySetProperties
			{
				private static void _Addresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._Addresses, sf);
				}

				private static void _Addresses_Validate(LightSwitchApplication.EditableAddresses s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static Microsoft.LightSwitch.IDataServiceQueryable _Addresses_CreateQuery(LightSwitchApplication.EditableAddresses.DetailsClass d, object[] args)
				{
					return d.AddressesQuery();
				}

				private static void _Addresses_SelectionChanged(LightSwitchApplication.EditableAddresses s)
				{
				}

				private static void _Addresses_OnCollectionChanged(LightSwitchApplication.EditableAddresses s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _Addresses_OnLoaded(LightSwitchApplication.EditableAddresses s, bool succeeded)
				{
				}

				private static void _FilteredCitiesByState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._FilteredCitiesByState, sf);
				}

				private static void _FilteredCitiesByState_Validate(LightSwitchApplication.EditableAddresses s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredCitiesByState_CreateQuery(LightSwitchApplication.EditableAddresses.DetailsClass d, object[] args)
				{
					return d.FilteredCitiesByStateQuery(((System.Nullable<int>)(args[0])));
				}

				private static void _FilteredCitiesByState_SelectionChanged(LightSwitchApplication.EditableAddresses s)
				{
				}

				private static void _FilteredCitiesByState_OnCollectionChanged(LightSwitchApplication.EditableAddresses s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _FilteredCitiesByState_OnLoaded(LightSwitchApplication.EditableAddresses s, bool succeeded)
				{
				}

				private static void _FilteredStatesByCountry_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableAddresses.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince>.Data> c, LightSwitchApplication.EditableAddresses.DetailsClass d, object sf)
				{
					c(d, ref d._FilteredStatesByCountry, sf);
				}

				private static void _FilteredStatesByCountry_Validate(LightSwitchApplication.EditableAddresses s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredStatesByCountry_CreateQuery(LightSwitchApplication.EditableAddresses.DetailsClass d, object[] args)
				{
					return d.FilteredStatesByCountryQuery(((System.Nullable<int>)(args[0])));
				}

				private static void _FilteredStatesByCountry_SelectionChanged(LightSwitchApplication.EditableAddresses s)
				{
				}

				private static void _FilteredStatesByCountry_OnCollectionChanged(LightSwitchApplication.EditableAddresses s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _FilteredStatesByCountry_OnLoaded(LightSwitchApplication.EditableAddresses s, bool succeeded)
				{
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address>.Entry Addresses = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.Address>.Entry("Addresses", _Addresses_Stub, _Addresses_Validate, _Addresses_CreateQuery, _Addresses_SelectionChanged, _Addresses_OnCollectionChanged, _Addresses_OnLoaded);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City>.Entry FilteredCitiesByState = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.City>.Entry("FilteredCitiesByState", _FilteredCitiesByState_Stub, _FilteredCitiesByState_Validate, _FilteredCitiesByState_CreateQuery, _FilteredCitiesByState_SelectionChanged, _FilteredCitiesByState_OnCollectionChanged, _FilteredCitiesByState_OnLoaded);
				public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince>.Entry FilteredStatesByCountry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableAddresses, LightSwitchApplication.EditableAddresses.DetailsClass, LightSwitchApplication.StateProvince>.Entry("FilteredStatesByCountry", _FilteredStatesByCountry_Stub, _FilteredStatesByCountry_Validate, _FilteredStatesByCountry_CreateQuery, _FilteredStatesByCountry_SelectionChanged, _FilteredStatesByCountry_OnCollectionChanged, _FilteredStatesByCountry_OnLoaded);
			}

            #endregion
        }

        #endregion

        #endregion
    }
}
