namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SalesDepData : Microsoft.LightSwitch.Framework.Base.DataService<SalesDepData, SalesDepData.DetailsClass>
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SalesDepData()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_Application> aspnet_Applications
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_Application>(this, DetailsClass.PropertySetProperties.aspnet_Applications);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_Membership> aspnet_Memberships
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_Membership>(this, DetailsClass.PropertySetProperties.aspnet_Memberships);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_Profile> aspnet_Profiles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_Profile>(this, DetailsClass.PropertySetProperties.aspnet_Profiles);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_Role> aspnet_Roles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_Role>(this, DetailsClass.PropertySetProperties.aspnet_Roles);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_SchemaVersion> aspnet_SchemaVersions
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_SchemaVersion>(this, DetailsClass.PropertySetProperties.aspnet_SchemaVersions);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_User> aspnet_Users
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_User>(this, DetailsClass.PropertySetProperties.aspnet_Users);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<aspnet_UsersInRole> aspnet_UsersInRoles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass>.GetValue<aspnet_UsersInRole>(this, DetailsClass.PropertySetProperties.aspnet_UsersInRoles);
            }
        }
        
        public aspnet_Application aspnet_Applications_Single(System.Nullable<System.Guid> ApplicationId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Application>)(Details.Methods.aspnet_Applications_Single.CreateInvocation(ApplicationId))).Execute();
        }
        
        public aspnet_Application aspnet_Applications_SingleOrDefault(System.Nullable<System.Guid> ApplicationId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Application>)(Details.Methods.aspnet_Applications_SingleOrDefault.CreateInvocation(ApplicationId))).Execute();
        }
        
        public aspnet_Membership aspnet_Memberships_Single(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Membership>)(Details.Methods.aspnet_Memberships_Single.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_Membership aspnet_Memberships_SingleOrDefault(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Membership>)(Details.Methods.aspnet_Memberships_SingleOrDefault.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_Profile aspnet_Profiles_Single(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Profile>)(Details.Methods.aspnet_Profiles_Single.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_Profile aspnet_Profiles_SingleOrDefault(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Profile>)(Details.Methods.aspnet_Profiles_SingleOrDefault.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_Role aspnet_Roles_Single(System.Nullable<System.Guid> RoleId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Role>)(Details.Methods.aspnet_Roles_Single.CreateInvocation(RoleId))).Execute();
        }
        
        public aspnet_Role aspnet_Roles_SingleOrDefault(System.Nullable<System.Guid> RoleId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_Role>)(Details.Methods.aspnet_Roles_SingleOrDefault.CreateInvocation(RoleId))).Execute();
        }
        
        public aspnet_SchemaVersion aspnet_SchemaVersions_Single(string Feature, string CompatibleSchemaVersion)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_SchemaVersion>)(Details.Methods.aspnet_SchemaVersions_Single.CreateInvocation(Feature, CompatibleSchemaVersion))).Execute();
        }
        
        public aspnet_SchemaVersion aspnet_SchemaVersions_SingleOrDefault(string Feature, string CompatibleSchemaVersion)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_SchemaVersion>)(Details.Methods.aspnet_SchemaVersions_SingleOrDefault.CreateInvocation(Feature, CompatibleSchemaVersion))).Execute();
        }
        
        public aspnet_User aspnet_Users_Single(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_User>)(Details.Methods.aspnet_Users_Single.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_User aspnet_Users_SingleOrDefault(System.Nullable<System.Guid> UserId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_User>)(Details.Methods.aspnet_Users_SingleOrDefault.CreateInvocation(UserId))).Execute();
        }
        
        public aspnet_UsersInRole aspnet_UsersInRoles_Single(System.Nullable<System.Guid> UserId, System.Nullable<System.Guid> RoleId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_UsersInRole>)(Details.Methods.aspnet_UsersInRoles_Single.CreateInvocation(UserId, RoleId))).Execute();
        }
        
        public aspnet_UsersInRole aspnet_UsersInRoles_SingleOrDefault(System.Nullable<System.Guid> UserId, System.Nullable<System.Guid> RoleId)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, aspnet_UsersInRole>)(Details.Methods.aspnet_UsersInRoles_SingleOrDefault.CreateInvocation(UserId, RoleId))).Execute();
        }
        
        public Microsoft.LightSwitch.IDataServiceQueryable<aspnet_Profile> FilteredUserProfilesForSalesOrders()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<aspnet_Profile>>)(Details.Methods.FilteredUserProfilesForSalesOrders.CreateInvocation())).Execute();
        }
        
        public Microsoft.LightSwitch.IDataServiceQueryable<aspnet_Profile> FilteredUserProfilesForSalesDep()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<aspnet_Profile>>)(Details.Methods.FilteredUserProfilesForSalesDep.CreateInvocation())).Execute();
        }
        
        public Microsoft.LightSwitch.IDataServiceQueryable<aspnet_UsersInRole> FilteredUsersInCustomerRole()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<SalesDepData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<aspnet_UsersInRole>>)(Details.Methods.FilteredUsersInCustomerRole.CreateInvocation())).Execute();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<SalesDepData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Data _aspnet_Applications;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>.Data _aspnet_Memberships;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>.Data _aspnet_Profiles;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>.Data _aspnet_Roles;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data _aspnet_SchemaVersions;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>.Data _aspnet_Users;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data _aspnet_UsersInRoles;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data _aspnet_Applications_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data _aspnet_Applications_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data _aspnet_Memberships_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data _aspnet_Memberships_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data _aspnet_Profiles_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data _aspnet_Profiles_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data _aspnet_Roles_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data _aspnet_Roles_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data _aspnet_SchemaVersions_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data _aspnet_SchemaVersions_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data _aspnet_Users_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data _aspnet_Users_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data _aspnet_UsersInRoles_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data _aspnet_UsersInRoles_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data _FilteredUserProfilesForSalesOrders;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data _FilteredUserProfilesForSalesDep;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data _FilteredUsersInCustomerRole;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Entry initializeMethodEntry = MethodSetProperties.aspnet_Applications_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Entry initializePropertyEntry = PropertySetProperties.aspnet_Applications;
            }
            
            public DetailsClass()
            {
            }
            
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<SalesDepData, DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application> aspnet_Applications_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Applications_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application> aspnet_Applications_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Applications_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership> aspnet_Memberships_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Memberships_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership> aspnet_Memberships_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Memberships_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile> aspnet_Profiles_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Profiles_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile> aspnet_Profiles_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Profiles_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role> aspnet_Roles_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Roles_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role> aspnet_Roles_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Roles_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion> aspnet_SchemaVersions_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_SchemaVersions_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion> aspnet_SchemaVersions_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_SchemaVersions_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User> aspnet_Users_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Users_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User> aspnet_Users_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_Users_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole> aspnet_UsersInRoles_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_UsersInRoles_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole> aspnet_UsersInRoles_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.aspnet_UsersInRoles_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile> FilteredUserProfilesForSalesOrders
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.FilteredUserProfilesForSalesOrders) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile> FilteredUserProfilesForSalesDep
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.FilteredUserProfilesForSalesDep) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole> FilteredUsersInCustomerRole
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.FilteredUsersInCustomerRole) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>;
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<SalesDepData, DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application> aspnet_Applications
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_Applications) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership> aspnet_Memberships
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_Memberships) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile> aspnet_Profiles
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_Profiles) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role> aspnet_Roles
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_Roles) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion> aspnet_SchemaVersions
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_SchemaVersions) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User> aspnet_Users
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_Users) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole> aspnet_UsersInRoles
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.aspnet_UsersInRoles) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>;
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class MethodSetProperties
            {
                
                private static void _aspnet_Applications_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Applications_Single, sf);
                }
                
                private static void _aspnet_Applications_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Applications_SingleOrDefault, sf);
                }
                
                private static void _aspnet_Memberships_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Memberships_Single, sf);
                }
                
                private static void _aspnet_Memberships_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Memberships_SingleOrDefault, sf);
                }
                
                private static void _aspnet_Profiles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Profiles_Single, sf);
                }
                
                private static void _aspnet_Profiles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Profiles_SingleOrDefault, sf);
                }
                
                private static void _aspnet_Roles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Roles_Single, sf);
                }
                
                private static void _aspnet_Roles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Roles_SingleOrDefault, sf);
                }
                
                private static void _aspnet_SchemaVersions_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_SchemaVersions_Single, sf);
                }
                
                private static void _aspnet_SchemaVersions_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_SchemaVersions_SingleOrDefault, sf);
                }
                
                private static void _aspnet_Users_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Users_Single, sf);
                }
                
                private static void _aspnet_Users_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Users_SingleOrDefault, sf);
                }
                
                private static void _aspnet_UsersInRoles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_UsersInRoles_Single, sf);
                }
                
                private static void _aspnet_UsersInRoles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_UsersInRoles_SingleOrDefault, sf);
                }
                
                private static void _FilteredUserProfilesForSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredUserProfilesForSalesOrders, sf);
                }
                
                private static void _FilteredUserProfilesForSalesDep_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredUserProfilesForSalesDep, sf);
                }
                
                private static void _FilteredUsersInCustomerRole_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredUsersInCustomerRole, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Entry aspnet_Applications_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Entry("aspnet_Applications_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data>(_aspnet_Applications_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Entry aspnet_Applications_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Entry("aspnet_Applications_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Application>.Data>(_aspnet_Applications_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Entry aspnet_Memberships_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Entry("aspnet_Memberships_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data>(_aspnet_Memberships_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Entry aspnet_Memberships_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Entry("aspnet_Memberships_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Membership>.Data>(_aspnet_Memberships_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry aspnet_Profiles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry("aspnet_Profiles_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data>(_aspnet_Profiles_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry aspnet_Profiles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry("aspnet_Profiles_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data>(_aspnet_Profiles_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Entry aspnet_Roles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Entry("aspnet_Roles_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data>(_aspnet_Roles_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Entry aspnet_Roles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Entry("aspnet_Roles_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_Role>.Data>(_aspnet_Roles_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry aspnet_SchemaVersions_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry("aspnet_SchemaVersions_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data>(_aspnet_SchemaVersions_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry aspnet_SchemaVersions_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry("aspnet_SchemaVersions_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data>(_aspnet_SchemaVersions_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Entry aspnet_Users_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Entry("aspnet_Users_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data>(_aspnet_Users_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Entry aspnet_Users_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Entry("aspnet_Users_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_User>.Data>(_aspnet_Users_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry aspnet_UsersInRoles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry("aspnet_UsersInRoles_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data>(_aspnet_UsersInRoles_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry aspnet_UsersInRoles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry("aspnet_UsersInRoles_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data>(_aspnet_UsersInRoles_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry FilteredUserProfilesForSalesOrders = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry("FilteredUserProfilesForSalesOrders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data>(_FilteredUserProfilesForSalesOrders_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry FilteredUserProfilesForSalesDep = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Entry("FilteredUserProfilesForSalesDep", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_Profile>.Data>(_FilteredUserProfilesForSalesDep_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry FilteredUsersInCustomerRole = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry("FilteredUsersInCustomerRole", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data>(_FilteredUsersInCustomerRole_Stub));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                
                private static void _aspnet_Applications_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Applications, sf);
                }
                
                private static void _aspnet_Memberships_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Memberships, sf);
                }
                
                private static void _aspnet_Profiles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Profiles, sf);
                }
                
                private static void _aspnet_Roles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Roles, sf);
                }
                
                private static void _aspnet_SchemaVersions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_SchemaVersions, sf);
                }
                
                private static void _aspnet_Users_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Users, sf);
                }
                
                private static void _aspnet_UsersInRoles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesDepData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_UsersInRoles, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Entry aspnet_Applications = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Entry("aspnet_Applications", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Application>.Data>(_aspnet_Applications_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>.Entry aspnet_Memberships = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>.Entry("aspnet_Memberships", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Membership>.Data>(_aspnet_Memberships_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>.Entry aspnet_Profiles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>.Entry("aspnet_Profiles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Profile>.Data>(_aspnet_Profiles_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>.Entry aspnet_Roles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>.Entry("aspnet_Roles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_Role>.Data>(_aspnet_Roles_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry aspnet_SchemaVersions = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Entry("aspnet_SchemaVersions", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_SchemaVersion>.Data>(_aspnet_SchemaVersions_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>.Entry aspnet_Users = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>.Entry("aspnet_Users", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_User>.Data>(_aspnet_Users_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry aspnet_UsersInRoles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>.Entry("aspnet_UsersInRoles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<SalesDepData, DetailsClass, aspnet_UsersInRole>.Data>(_aspnet_UsersInRoles_Stub));
            }
        }
    }
}
