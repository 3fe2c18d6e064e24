namespace LightSwitchApplication
{
    public sealed class SalesDepDataService : SalesDepData
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesDepDataService()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)((object)(((Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, SalesDepData.DetailsClass>)(this.Details)).DataWorkspace)));
            }
        }

        /// <summary>
        /// Encapsulates additional information for the data service.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Application> __aspnet_ApplicationsEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Application>("aspnet_Applications", __aspnet_Applications_CanInsert, __aspnet_Applications_CanUpdate, __aspnet_Applications_CanDelete, __aspnet_Applications_CanRead, __aspnet_Applications_Inserting, __aspnet_Applications_Inserted, __aspnet_Applications_Updating, __aspnet_Applications_Updated, __aspnet_Applications_Deleting, __aspnet_Applications_Deleted, __aspnet_Applications_Validate, __aspnet_Applications_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Membership> __aspnet_MembershipsEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Membership>("aspnet_Memberships", __aspnet_Memberships_CanInsert, __aspnet_Memberships_CanUpdate, __aspnet_Memberships_CanDelete, __aspnet_Memberships_CanRead, __aspnet_Memberships_Inserting, __aspnet_Memberships_Inserted, __aspnet_Memberships_Updating, __aspnet_Memberships_Updated, __aspnet_Memberships_Deleting, __aspnet_Memberships_Deleted, __aspnet_Memberships_Validate, __aspnet_Memberships_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Profile> __aspnet_ProfilesEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Profile>("aspnet_Profiles", __aspnet_Profiles_CanInsert, __aspnet_Profiles_CanUpdate, __aspnet_Profiles_CanDelete, __aspnet_Profiles_CanRead, __aspnet_Profiles_Inserting, __aspnet_Profiles_Inserted, __aspnet_Profiles_Updating, __aspnet_Profiles_Updated, __aspnet_Profiles_Deleting, __aspnet_Profiles_Deleted, __aspnet_Profiles_Validate, __aspnet_Profiles_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Role> __aspnet_RolesEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_Role>("aspnet_Roles", __aspnet_Roles_CanInsert, __aspnet_Roles_CanUpdate, __aspnet_Roles_CanDelete, __aspnet_Roles_CanRead, __aspnet_Roles_Inserting, __aspnet_Roles_Inserted, __aspnet_Roles_Updating, __aspnet_Roles_Updated, __aspnet_Roles_Deleting, __aspnet_Roles_Deleted, __aspnet_Roles_Validate, __aspnet_Roles_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_SchemaVersion> __aspnet_SchemaVersionsEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_SchemaVersion>("aspnet_SchemaVersions", __aspnet_SchemaVersions_CanInsert, __aspnet_SchemaVersions_CanUpdate, __aspnet_SchemaVersions_CanDelete, __aspnet_SchemaVersions_CanRead, __aspnet_SchemaVersions_Inserting, __aspnet_SchemaVersions_Inserted, __aspnet_SchemaVersions_Updating, __aspnet_SchemaVersions_Updated, __aspnet_SchemaVersions_Deleting, __aspnet_SchemaVersions_Deleted, __aspnet_SchemaVersions_Validate, __aspnet_SchemaVersions_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_User> __aspnet_UsersEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_User>("aspnet_Users", __aspnet_Users_CanInsert, __aspnet_Users_CanUpdate, __aspnet_Users_CanDelete, __aspnet_Users_CanRead, __aspnet_Users_Inserting, __aspnet_Users_Inserted, __aspnet_Users_Updating, __aspnet_Users_Updated, __aspnet_Users_Deleting, __aspnet_Users_Deleted, __aspnet_Users_Validate, __aspnet_Users_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_UsersInRole> __aspnet_UsersInRolesEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<SalesDepDataService, aspnet_UsersInRole>("aspnet_UsersInRoles", __aspnet_UsersInRoles_CanInsert, __aspnet_UsersInRoles_CanUpdate, __aspnet_UsersInRoles_CanDelete, __aspnet_UsersInRoles_CanRead, __aspnet_UsersInRoles_Inserting, __aspnet_UsersInRoles_Inserted, __aspnet_UsersInRoles_Updating, __aspnet_UsersInRoles_Updated, __aspnet_UsersInRoles_Deleting, __aspnet_UsersInRoles_Deleted, __aspnet_UsersInRoles_Validate, __aspnet_UsersInRoles_Filter);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<SalesDepDataService> __SaveChangesEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<SalesDepDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_Profile> __FilteredUserProfilesForSalesOrdersEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_Profile>("FilteredUserProfilesForSalesOrders", __FilteredUserProfilesForSalesOrders_CanExecute, __FilteredUserProfilesForSalesOrders_Executing, __FilteredUserProfilesForSalesOrders_Executed, __FilteredUserProfilesForSalesOrders_Failed, __FilteredUserProfilesForSalesOrders_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_Profile> __FilteredUserProfilesForSalesDepEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_Profile>("FilteredUserProfilesForSalesDep", __FilteredUserProfilesForSalesDep_CanExecute, __FilteredUserProfilesForSalesDep_Executing, __FilteredUserProfilesForSalesDep_Executed, __FilteredUserProfilesForSalesDep_Failed, __FilteredUserProfilesForSalesDep_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_UsersInRole> __FilteredUsersInCustomerRoleEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<SalesDepDataService, aspnet_UsersInRole>("FilteredUsersInCustomerRole", __FilteredUsersInCustomerRole_CanExecute, __FilteredUsersInCustomerRole_Executing, __FilteredUsersInCustomerRole_Executed, __FilteredUsersInCustomerRole_Failed, __FilteredUsersInCustomerRole_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<SalesDepDataService> ___QueryEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<SalesDepDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            static DetailsClass()
            {
            }

            private static bool __aspnet_Applications_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Applications_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Applications_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Applications_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_Applications_Inserting(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Inserted(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Updating(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Updated(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Deleting(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Deleted(SalesDepDataService d, aspnet_Application e)
            {
            }

            private static void __aspnet_Applications_Validate(SalesDepDataService d,  aspnet_Application e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_Application, bool>> __aspnet_Applications_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_Application, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_Memberships_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Memberships_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Memberships_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Memberships_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_Memberships_Inserting(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Inserted(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Updating(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Updated(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Deleting(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Deleted(SalesDepDataService d, aspnet_Membership e)
            {
            }

            private static void __aspnet_Memberships_Validate(SalesDepDataService d,  aspnet_Membership e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_Membership, bool>> __aspnet_Memberships_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_Membership, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_Profiles_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Profiles_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Profiles_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Profiles_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_Profiles_Inserting(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Inserted(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Updating(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Updated(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Deleting(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Deleted(SalesDepDataService d, aspnet_Profile e)
            {
            }

            private static void __aspnet_Profiles_Validate(SalesDepDataService d,  aspnet_Profile e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_Profile, bool>> __aspnet_Profiles_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_Profile, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_Roles_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Roles_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Roles_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Roles_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_Roles_Inserting(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Inserted(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Updating(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Updated(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Deleting(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Deleted(SalesDepDataService d, aspnet_Role e)
            {
            }

            private static void __aspnet_Roles_Validate(SalesDepDataService d,  aspnet_Role e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_Role, bool>> __aspnet_Roles_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_Role, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_SchemaVersions_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_SchemaVersions_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_SchemaVersions_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_SchemaVersions_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_SchemaVersions_Inserting(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Inserted(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Updating(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Updated(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Deleting(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Deleted(SalesDepDataService d, aspnet_SchemaVersion e)
            {
            }

            private static void __aspnet_SchemaVersions_Validate(SalesDepDataService d,  aspnet_SchemaVersion e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_SchemaVersion, bool>> __aspnet_SchemaVersions_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_SchemaVersion, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_Users_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Users_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Users_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_Users_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_Users_Inserting(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Inserted(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Updating(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Updated(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Deleting(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Deleted(SalesDepDataService d, aspnet_User e)
            {
            }

            private static void __aspnet_Users_Validate(SalesDepDataService d,  aspnet_User e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_User, bool>> __aspnet_Users_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_User, bool>> r;

                r = null;
                return r;
            }

            private static bool __aspnet_UsersInRoles_CanInsert( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_UsersInRoles_CanUpdate( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_UsersInRoles_CanDelete( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static bool __aspnet_UsersInRoles_CanRead( SalesDepDataService d)
            {
                bool r;

                r = true;
                return r;
            }

            private static void __aspnet_UsersInRoles_Inserting(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Inserted(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Updating(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Updated(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Deleting(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Deleted(SalesDepDataService d, aspnet_UsersInRole e)
            {
            }

            private static void __aspnet_UsersInRoles_Validate(SalesDepDataService d,  aspnet_UsersInRole e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            private static System.Linq.Expressions.Expression<System.Func<aspnet_UsersInRole, bool>> __aspnet_UsersInRoles_Filter( SalesDepDataService d)
            {
                System.Linq.Expressions.Expression<System.Func<aspnet_UsersInRole, bool>> r;

                r = null;
                return r;
            }

            private static bool __SaveChanges_CanExecute( SalesDepDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(SalesDepDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(SalesDepDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(SalesDepDataService d, object[] args, System.Exception ex)
            {
            }

            private static bool __FilteredUserProfilesForSalesOrders_CanExecute( SalesDepDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredUserProfilesForSalesOrders_Executing(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUserProfilesForSalesOrders_Executed(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUserProfilesForSalesOrders_Failed(SalesDepDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredUserProfilesForSalesOrders_PreprocessQuery( SalesDepDataService d, object[] args)
            {
                System.Linq.IQueryable<aspnet_Profile> results = ((System.Linq.IQueryable<aspnet_Profile>)(args[0]));
                return results;
            }

            private static bool __FilteredUserProfilesForSalesDep_CanExecute( SalesDepDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredUserProfilesForSalesDep_Executing(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUserProfilesForSalesDep_Executed(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUserProfilesForSalesDep_Failed(SalesDepDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredUserProfilesForSalesDep_PreprocessQuery( SalesDepDataService d, object[] args)
            {
                System.Linq.IQueryable<aspnet_Profile> results = ((System.Linq.IQueryable<aspnet_Profile>)(args[0]));
                return results;
            }

            private static bool __FilteredUsersInCustomerRole_CanExecute( SalesDepDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredUsersInCustomerRole_Executing(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUsersInCustomerRole_Executed(SalesDepDataService d, object[] args)
            {
            }

            private static void __FilteredUsersInCustomerRole_Failed(SalesDepDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredUsersInCustomerRole_PreprocessQuery( SalesDepDataService d, object[] args)
            {
                System.Linq.IQueryable<aspnet_UsersInRole> results = ((System.Linq.IQueryable<aspnet_UsersInRole>)(args[0]));
                return results;
            }

            private static void __Query_Executing(SalesDepDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            private static void __Query_Executed(SalesDepDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            private static void __Query_Failed(SalesDepDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
