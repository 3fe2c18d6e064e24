using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableSalesPersons : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableSalesPersons, EditableSalesPersons.DetailsClass>
    {
        #region Event Handler Definitions
        private void ImportFromExcel_Execute()
        {
            ExcelImporter.Importer.ImportFromExcel(this.SalesPersonsByName as Microsoft.LightSwitch.Client.IVisualCollection);
        }

        private void gridEditSelected_Execute()
        {
            if (this.SalesPersonsByName.SelectedItem != null)
            {
              this.Application.ShowSalesPersonDetail(this.SalesPersonsByName.SelectedItem.Id);
            }
        }


        #endregion

        /// <returns>The new detail instance.</returns>
        [DebuggerNonUserCode(), GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] public static EditableSalesPersons CreateInstance() { return new EditableSalesPersons(); }

        /// <summary>
        /// Initialize a new instance of the screen.
        /// </summary>        
        [DebuggerNonUserCode()] [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")] private EditableSalesPersons() : base( "LightSwitchApplication:EditableSalesPersons" ) { Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Initialize( this ); }

        [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass, EditableSalesPersons.DetailsClass.PropertySet, EditableSalesPersons.DetailsClass.CommandSet, EditableSalesPersons.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry __EditableSalesPersonsEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( __EditableSalesPersons_InvokeInitializeDataWorkspace, __EditableSalesPersons_InvokeSavingEvent, __EditableSalesPersons_InvokeSavedEvent, __EditableSalesPersons_InvokeClosingEvent, __EditableSalesPersons_InvokeCreated, __EditableSalesPersons_InvokeActivated, __EditableSalesPersons_InvokeSaveErrorEvent );
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson>.Data _SalesPersonsByName;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile>.Data _UserProfilesForSalesDep;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _ImportFromExcelCommand;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _gridEditSelectedCommand;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _gridAddAndEditNewCommand;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _ImportFromExcelMethod;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _gridEditSelectedMethod;
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data _gridAddAndEditNewMethod;

            private static void __EditableSalesPersons_InvokeInitializeDataWorkspace(EditableSalesPersons s, List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            private static bool __EditableSalesPersons_InvokeSavingEvent(EditableSalesPersons s) { bool __result = false; return __result; }
            private static void __EditableSalesPersons_InvokeSavedEvent(EditableSalesPersons s) { }
            private static bool __EditableSalesPersons_InvokeClosingEvent(EditableSalesPersons s) { bool __result = false; return __result; }
            private static void __EditableSalesPersons_InvokeCreated(EditableSalesPersons s) { }
            private static void __EditableSalesPersons_InvokeActivated(EditableSalesPersons s) { }
            private static bool __EditableSalesPersons_InvokeSaveErrorEvent(EditableSalesPersons s, Exception ex) { bool __result = false; return __result; }

            static DetailsClass()
            {
                _ = PropertySetProperties.SalesPersonsByName;
                _ = CommandSetProperties.ImportFromExcel;
                _ = MethodSetProperties.ImportFromExcel;
            }

            public DetailsClass()
            {
            }
            public new PropertySet Properties
            {
                [DebuggerStepThrough]
                get
                {
                    return base.Properties;
                }
            }
            public new CommandSet Commands
            {
                [DebuggerStepThrough]
                get
                {
                    return base.Commands;
                }
            }
            public new MethodSet Methods
            {
                [DebuggerStepThrough]
                get
                {
                    return base.Methods;
                }
            }
            private Microsoft.LightSwitch.IDataServiceQueryable SalesPersonsByNameQuery()
            {
                return
                    this.Screen.DataWorkspace.ApplicationData.SalesPersonsByName();
            }
            private Microsoft.LightSwitch.IDataServiceQueryable UserProfilesForSalesDepQuery()
            {
                return
                    this.Screen.DataWorkspace.SalesDepData.FilteredUserProfilesForSalesDep();
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableSalesPersons, EditableSalesPersons.DetailsClass>
            {
                /// <summary>
                /// Gets a <see cref="ScreenCollectionProperty{EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson}"/> property.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson> SalesPersonsByName
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson>)GetItem( PropertySetProperties.SalesPersonsByName );
                    }
                }                
                /// <summary>
                /// Gets a <see cref="ScreenCollectionProperty{EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile}"/> property.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile> UserProfilesForSalesDep
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile>)GetItem( PropertySetProperties.UserProfilesForSalesDep );
                    }
                }                
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableSalesPersons, EditableSalesPersons.DetailsClass>
            {
                /// <summary>
                /// Gets the ImportFromExcel <see cref="ScreenCommand{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( CommandSetProperties.ImportFromExcel );
                    }
                }                
                /// <summary>
                /// Gets the gridEditSelected <see cref="ScreenCommand{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( CommandSetProperties.gridEditSelected );
                    }
                }                
                /// <summary>
                /// Gets the gridAddAndEditNew <see cref="ScreenCommand{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( CommandSetProperties.gridAddAndEditNew );
                    }
                }                
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableSalesPersons, EditableSalesPersons.DetailsClass>
            {
                /// <summary>
                /// Gets the ImportFromExcel <see cref="ScreenMethod{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass> ImportFromExcel
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( MethodSetProperties.ImportFromExcel );
                    }
                }                
                /// <summary>
                /// Gets the gridEditSelected <see cref="ScreenMethod{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass> gridEditSelected
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( MethodSetProperties.gridEditSelected );
                    }
                }                
                /// <summary>
                /// Gets the gridAddAndEditNew <see cref="ScreenMethod{EditableSalesPersons, EditableSalesPersons.DetailsClass}"/>.
                /// </summary>
                /// <value>
                /// The value is always non-<c>null</c>
                /// </value>                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass> gridAddAndEditNew
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>)GetItem( MethodSetProperties.gridAddAndEditNew );
                    }
                }                
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] internal sealed class PropertySetProperties
            {
                /// <summary>
                /// This is the method that is invoked by the generated
                /// stub code to read/write the property value.
                /// </summary>
                private static void _SalesPersonsByName_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._SalesPersonsByName, sf );
                }
                private static void _SalesPersonsByName_Validate( EditableSalesPersons s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r ) { }
                private static Microsoft.LightSwitch.IDataServiceQueryable _SalesPersonsByName_CreateQuery( EditableSalesPersons.DetailsClass d, System.Object[] args )
                {
                    return d.SalesPersonsByNameQuery();
                }
                private static void _SalesPersonsByName_SelectionChanged(EditableSalesPersons s)
                {
                }
                private static void _SalesPersonsByName_OnCollectionChanged(EditableSalesPersons s, NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _SalesPersonsByName_OnLoaded(EditableSalesPersons s, bool succeeded)
                {
                }
                /// <summary>
                /// This is the method that is invoked by the generated
                /// stub code to read/write the property value.
                /// </summary>
                private static void _UserProfilesForSalesDep_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._UserProfilesForSalesDep, sf );
                }
                private static void _UserProfilesForSalesDep_Validate( EditableSalesPersons s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r ) { }
                private static Microsoft.LightSwitch.IDataServiceQueryable _UserProfilesForSalesDep_CreateQuery( EditableSalesPersons.DetailsClass d, System.Object[] args )
                {
                    return d.UserProfilesForSalesDepQuery();
                }
                private static void _UserProfilesForSalesDep_SelectionChanged(EditableSalesPersons s)
                {
                }
                private static void _UserProfilesForSalesDep_OnCollectionChanged(EditableSalesPersons s, NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _UserProfilesForSalesDep_OnLoaded(EditableSalesPersons s, bool succeeded)
                {
                }
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson>.Entry SalesPersonsByName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson>.Entry( "SalesPersonsByName", _SalesPersonsByName_Stub, _SalesPersonsByName_Validate, _SalesPersonsByName_CreateQuery, _SalesPersonsByName_SelectionChanged, _SalesPersonsByName_OnCollectionChanged, _SalesPersonsByName_OnLoaded );
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile>.Entry UserProfilesForSalesDep = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile>.Entry( "UserProfilesForSalesDep", _UserProfilesForSalesDep_Stub, _UserProfilesForSalesDep_Validate, _UserProfilesForSalesDep_CreateQuery, _UserProfilesForSalesDep_SelectionChanged, _UserProfilesForSalesDep_OnCollectionChanged, _UserProfilesForSalesDep_OnLoaded );
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] internal sealed class CommandSetProperties
            {
                /// <summary>
                /// This is the method that is invoked by the generated
                /// stub code to invoke the command.
                /// </summary>
                private static void _ImportFromExcel_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._ImportFromExcelCommand, sf );
                }
                private static Microsoft.LightSwitch.IExecutable _ImportFromExcel_CreateExecutableObject( EditableSalesPersons.DetailsClass d ) { return d.Methods.ImportFromExcel.CreateInvocation(); }
                /// <summary>
                /// This is the method that is invoked by the generated
                /// stub code to invoke the command.
                /// </summary>
                private static void _gridEditSelected_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._gridEditSelectedCommand, sf );
                }
                private static Microsoft.LightSwitch.IExecutable _gridEditSelected_CreateExecutableObject( EditableSalesPersons.DetailsClass d ) { return d.Methods.gridEditSelected.CreateInvocation(); }
                /// <summary>
                /// This is the method that is invoked by the generated
                /// stub code to invoke the command.
                /// </summary>
                private static void _gridAddAndEditNew_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._gridAddAndEditNewCommand, sf );
                }
                private static Microsoft.LightSwitch.IExecutable _gridAddAndEditNew_CreateExecutableObject( EditableSalesPersons.DetailsClass d ) { return d.Methods.gridAddAndEditNew.CreateInvocation(); }
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "ImportFromExcel", _ImportFromExcel_Stub, _ImportFromExcel_CreateExecutableObject );
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CreateExecutableObject );
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CreateExecutableObject );
            }
            [GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable( EditorBrowsableState.Never )] internal sealed class MethodSetProperties
            {
                /// <summary>
                /// This is the method that is invoked by the generated stub
                /// code to prepare the method for invocation.
                /// </summary>
                private static void _ImportFromExcel_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._ImportFromExcelMethod, sf );
                }
                private static Exception _ImportFromExcel_CanInvoke( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args, Exception ex )
                {
                    bool __result = true;
                    return !__result ? ex : null;
                }
                private static void _ImportFromExcel_InvokeMethod( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args )
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>)d).Screen.ImportFromExcel_Execute();
                }
                /// <summary>
                /// This is the method that is invoked by the generated stub
                /// code to prepare the method for invocation.
                /// </summary>
                private static void _gridEditSelected_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._gridEditSelectedMethod, sf );
                }
                private static Exception _gridEditSelected_CanInvoke( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args, Exception ex )
                {
                    bool __result = true;
                    return !__result ? ex : null;
                }
                private static void _gridEditSelected_InvokeMethod( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args )
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>)d).Screen.gridEditSelected_Execute();
                }
                /// <summary>
                /// This is the method that is invoked by the generated stub
                /// code to prepare the method for invocation.
                /// </summary>
                private static void _gridAddAndEditNew_Stub( Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableSalesPersons.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Data> c, EditableSalesPersons.DetailsClass d, object sf )
                {
                    c( d, ref d._gridAddAndEditNewMethod, sf );
                }
                private static Exception _gridAddAndEditNew_CanInvoke( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args, Exception ex )
                {
                    bool __result = true;
                    return !__result ? ex : null;
                }
                private static void _gridAddAndEditNew_InvokeMethod( EditableSalesPersons.DetailsClass d, ReadOnlyCollection<object> args )
                {
                }
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry ImportFromExcel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "ImportFromExcel", _ImportFromExcel_Stub, _ImportFromExcel_CanInvoke, _ImportFromExcel_InvokeMethod );
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry gridEditSelected = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "gridEditSelected", _gridEditSelected_Stub, _gridEditSelected_CanInvoke, _gridEditSelected_InvokeMethod );
        public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry gridAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<EditableSalesPersons, EditableSalesPersons.DetailsClass>.Entry( "gridAddAndEditNew", _gridAddAndEditNew_Stub, _gridAddAndEditNew_CanInvoke, _gridAddAndEditNew_InvokeMethod );
            }
        }

        #region Details Property

        /// <summary>
        /// Gets a <see cref="EditableSalesPersons.DetailsClass"/> object that contains all the
        /// methods, properties, and commands of the current data detail instance.
        /// </summary>
        /// <returns>
        /// An instance of type <see cref="EditableSalesPersons.DetailsClass"/>.
        /// </returns>
        /// <remarks>
        /// The properties, methods, and commands inside of the <see cref="EditableSalesPersons.DetailsClass"/> object are preceded
        /// by Properties, Methods, and Commands, making the implementation more explicit.
        /// </remarks>
        /// <seealso cref="EditableSalesPersons.DetailsClass"/>
        public new EditableSalesPersons.DetailsClass Details
        {
            [DebuggerStepThrough]
            get
            {
                return base.Details;
            }
        }

        #endregion
        #region Data Workspaces

        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)base.Details).DataWorkspace;
            }
        }


        #endregion
        #region Properties

        /// <summary>
        /// Gets the <see cref="ScreenCollectionProperty{EditableSalesPersons, EditableSalesPersons.DetailsClass, SalesPerson}" /> that represents
        /// the SalesPersonsByName property on the <see cref="EditableSalesPersons.DetailsClass"/> object.
        /// </summary>
        /// <returns>Returns a <see cref="VisualCollection{SalesPerson}" />.</returns>
        
        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<SalesPerson> SalesPersonsByName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>.GetValue<SalesPerson>( this, DetailsClass.PropertySetProperties.SalesPersonsByName );
            }
        }
        /// <summary>
        /// Gets the <see cref="ScreenCollectionProperty{EditableSalesPersons, EditableSalesPersons.DetailsClass, aspnet_Profile}" /> that represents
        /// the UserProfilesForSalesDep property on the <see cref="EditableSalesPersons.DetailsClass"/> object.
        /// </summary>
        /// <returns>Returns a <see cref="VisualCollection{aspnet_Profile}" />.</returns>
        
        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<aspnet_Profile> UserProfilesForSalesDep
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableSalesPersons, EditableSalesPersons.DetailsClass>.GetValue<aspnet_Profile>( this, DetailsClass.PropertySetProperties.UserProfilesForSalesDep );
            }
        }
        #endregion
        #region Commands

        /// <summary>
        /// Invokes the <see cref="ExecutableScreenMethodContainer" /> that is the ImportFromExcel.
        /// </summary>
        
        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ImportFromExcel()
        {
            this.Details.Methods.ImportFromExcel.CreateInvocation().Execute();
        }        
        /// <summary>
        /// Invokes the <see cref="ExecutableScreenMethodContainer" /> that is the gridEditSelected.
        /// </summary>
        
        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridEditSelected()
        {
            this.Details.Methods.gridEditSelected.CreateInvocation().Execute();
        }        
        /// <summary>
        /// Invokes the <see cref="ExecutableScreenMethodContainer" /> that is the gridAddAndEditNew.
        /// </summary>
        
        [DebuggerNonUserCode, GeneratedCode( "Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridAddAndEditNew()
        {
            this.Details.Methods.gridAddAndEditNew.CreateInvocation().Execute();
        }        
        #endregion
    }
}
