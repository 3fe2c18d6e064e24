namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_Membership : EntityObject<aspnet_Membership, aspnet_Membership.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Membership() : this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Membership(EntitySet<aspnet_Membership> entitySet) : base(entitySet)
        {
            EntityDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public Guid UserId
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<Guid>(this, DetailsClass.PropertySetProperties.UserId);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.UserId, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Password
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Password);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Password, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int PasswordFormat
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.PasswordFormat);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PasswordFormat, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PasswordSalt
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PasswordSalt);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PasswordSalt, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string MobilePIN
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MobilePIN);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.MobilePIN, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Email
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Email);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Email, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string LoweredEmail
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.LoweredEmail);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LoweredEmail, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PasswordQuestion
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PasswordQuestion);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PasswordQuestion, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PasswordAnswer
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PasswordAnswer);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PasswordAnswer, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public bool IsApproved
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsApproved);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.IsApproved, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public bool IsLockedOut
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsLockedOut);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.IsLockedOut, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public DateTime CreateDate
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.CreateDate);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.CreateDate, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public DateTime LastLoginDate
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.LastLoginDate);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastLoginDate, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public DateTime LastPasswordChangedDate
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.LastPasswordChangedDate);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastPasswordChangedDate, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public DateTime LastLockoutDate
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.LastLockoutDate);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastLockoutDate, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int FailedPasswordAttemptCount
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.FailedPasswordAttemptCount);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.FailedPasswordAttemptCount, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.FailedPasswordAttemptWindowStart);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.FailedPasswordAttemptWindowStart, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int FailedPasswordAnswerAttemptCount
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptCount);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptCount, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<DateTime>(this, DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptWindowStart);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptWindowStart, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Comment
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Comment);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Comment, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public aspnet_Application aspnet_Application
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<aspnet_Application>(this, DetailsClass.PropertySetProperties.aspnet_Application);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.aspnet_Application, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public aspnet_User aspnet_User
        {
            get
            {
                return EntityDetails<aspnet_Membership, DetailsClass>.GetValue<aspnet_User>(this, DetailsClass.PropertySetProperties.aspnet_User);
            }
            set
            {
                EntityDetails<aspnet_Membership, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.aspnet_User, value);
            }
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Membership.DetailsClass.IImplementation, aspnet_Membership.DetailsClass.PropertySet, EntityCommandSet<aspnet_Membership, aspnet_Membership.DetailsClass>, EntityMethodSet<aspnet_Membership, aspnet_Membership.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static EntityDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.Entry __aspnet_MembershipEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, Guid>.Data _UserId;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _Password;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Data _PasswordFormat;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _PasswordSalt;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _MobilePIN;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _Email;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _LoweredEmail;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _PasswordQuestion;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _PasswordAnswer;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, bool>.Data _IsApproved;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, bool>.Data _IsLockedOut;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _CreateDate;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _LastLoginDate;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _LastPasswordChangedDate;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _LastLockoutDate;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Data _FailedPasswordAttemptCount;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _FailedPasswordAttemptWindowStart;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Data _FailedPasswordAnswerAttemptCount;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Data _FailedPasswordAnswerAttemptWindowStart;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Data _Comment;
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<aspnet_Membership, DetailsClass, aspnet_Application>.Data _aspnet_Application;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<aspnet_Membership, DetailsClass, aspnet_User>.Data _aspnet_User;

            static DetailsClass()
            {
                __aspnet_MembershipEntry = new EntityDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.Entry(new Func<EntitySet<aspnet_Membership>, aspnet_Membership>(aspnet_Membership.DetailsClass.__aspnet_Membership_CreateNew), new Action<aspnet_Membership>(aspnet_Membership.DetailsClass.__aspnet_Membership_Created), new Func<aspnet_Membership, bool>(aspnet_Membership.DetailsClass.__aspnet_Membership_AllowSaveWithErrors));
                EntityStorageProperty<aspnet_Membership, DetailsClass, Guid>.Entry initializeEntry = aspnet_Membership.DetailsClass.PropertySetProperties.UserId;
            }
        
            private static aspnet_Membership __aspnet_Membership_CreateNew(EntitySet<aspnet_Membership> es)
            {
                return new aspnet_Membership(es);
            }
        
            private static void __aspnet_Membership_Created(aspnet_Membership e)
            {
            }
        
            private static bool __aspnet_Membership_AllowSaveWithErrors(aspnet_Membership e)
            {
                bool flag = false;
                return flag;
            }
            
            public DetailsClass()
            {
            }

            public new EntityCommandSet<aspnet_Membership, aspnet_Membership.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<aspnet_Membership, aspnet_Membership.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new aspnet_Membership.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<aspnet_Membership, aspnet_Membership.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, Guid> UserId
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.UserId) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, Guid>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> Password
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Password) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int> PasswordFormat
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.PasswordFormat) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> PasswordSalt
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.PasswordSalt) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> MobilePIN
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.MobilePIN) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> Email
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Email) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> LoweredEmail
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.LoweredEmail) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> PasswordQuestion
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.PasswordQuestion) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> PasswordAnswer
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.PasswordAnswer) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool> IsApproved
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.IsApproved) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool> IsLockedOut
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.IsLockedOut) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> CreateDate
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.CreateDate) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> LastLoginDate
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.LastLoginDate) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> LastPasswordChangedDate
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.LastPasswordChangedDate) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> LastLockoutDate
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.LastLockoutDate) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int> FailedPasswordAttemptCount
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.FailedPasswordAttemptCount) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> FailedPasswordAttemptWindowStart
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.FailedPasswordAttemptWindowStart) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int> FailedPasswordAnswerAttemptCount
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptCount) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime> FailedPasswordAnswerAttemptWindowStart
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptWindowStart) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>;
                    }
                }
                
                public EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string> Comment
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Comment) as EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>;
                    }
                }
                
                public EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Application> aspnet_Application
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.aspnet_Application) as EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Application>;
                    }
                }
                
                public EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_User> aspnet_User
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.aspnet_User) as EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_User>;
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, Guid>.Entry UserId;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry Password;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Entry PasswordFormat;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry PasswordSalt;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry MobilePIN;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry Email;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry LoweredEmail;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry PasswordQuestion;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry PasswordAnswer;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, bool>.Entry IsApproved;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, bool>.Entry IsLockedOut;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry CreateDate;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry LastLoginDate;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry LastPasswordChangedDate;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry LastLockoutDate;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Entry FailedPasswordAttemptCount;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry FailedPasswordAttemptWindowStart;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, int>.Entry FailedPasswordAnswerAttemptCount;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, DateTime>.Entry FailedPasswordAnswerAttemptWindowStart;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityStorageProperty<aspnet_Membership, DetailsClass, string>.Entry Comment;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityReferenceProperty<aspnet_Membership, DetailsClass, aspnet_Application>.Entry aspnet_Application;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static EntityReferenceProperty<aspnet_Membership, DetailsClass, aspnet_User>.Entry aspnet_User;

                static PropertySetProperties()
                {
                    aspnet_Membership.DetailsClass.PropertySetProperties.UserId = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, Guid>.Entry("UserId", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, Guid>.Data>(_UserId_Stub), new Func<aspnet_Membership, bool>(_UserId_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_UserId_Validate), new Func<aspnet_Membership.DetailsClass, Guid>(_UserId_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, Guid>(_UserId_SetImplementationValue), new Action<aspnet_Membership>(_UserId_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.Password = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("Password", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_Password_Stub), new Func<aspnet_Membership, bool>(_Password_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_Password_Validate), new Func<aspnet_Membership.DetailsClass, string>(_Password_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_Password_SetImplementationValue), new Action<aspnet_Membership>(_Password_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.PasswordFormat = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Entry("PasswordFormat", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data>(_PasswordFormat_Stub), new Func<aspnet_Membership, bool>(_PasswordFormat_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_PasswordFormat_Validate), new Func<aspnet_Membership.DetailsClass, int>(_PasswordFormat_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, int>(_PasswordFormat_SetImplementationValue), new Action<aspnet_Membership>(_PasswordFormat_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.PasswordSalt = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("PasswordSalt", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_PasswordSalt_Stub), new Func<aspnet_Membership, bool>(_PasswordSalt_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_PasswordSalt_Validate), new Func<aspnet_Membership.DetailsClass, string>(_PasswordSalt_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_PasswordSalt_SetImplementationValue), new Action<aspnet_Membership>(_PasswordSalt_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.MobilePIN = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("MobilePIN", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_MobilePIN_Stub), new Func<aspnet_Membership, bool>(_MobilePIN_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_MobilePIN_Validate), new Func<aspnet_Membership.DetailsClass, string>(_MobilePIN_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_MobilePIN_SetImplementationValue), new Action<aspnet_Membership>(_MobilePIN_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.Email = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("Email", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_Email_Stub), new Func<aspnet_Membership, bool>(_Email_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_Email_Validate), new Func<aspnet_Membership.DetailsClass, string>(_Email_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_Email_SetImplementationValue), new Action<aspnet_Membership>(_Email_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.LoweredEmail = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("LoweredEmail", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_LoweredEmail_Stub), new Func<aspnet_Membership, bool>(_LoweredEmail_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_LoweredEmail_Validate), new Func<aspnet_Membership.DetailsClass, string>(_LoweredEmail_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_LoweredEmail_SetImplementationValue), new Action<aspnet_Membership>(_LoweredEmail_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.PasswordQuestion = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("PasswordQuestion", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_PasswordQuestion_Stub), new Func<aspnet_Membership, bool>(_PasswordQuestion_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_PasswordQuestion_Validate), new Func<aspnet_Membership.DetailsClass, string>(_PasswordQuestion_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_PasswordQuestion_SetImplementationValue), new Action<aspnet_Membership>(_PasswordQuestion_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.PasswordAnswer = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("PasswordAnswer", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_PasswordAnswer_Stub), new Func<aspnet_Membership, bool>(_PasswordAnswer_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_PasswordAnswer_Validate), new Func<aspnet_Membership.DetailsClass, string>(_PasswordAnswer_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_PasswordAnswer_SetImplementationValue), new Action<aspnet_Membership>(_PasswordAnswer_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.IsApproved = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Entry("IsApproved", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Data>(_IsApproved_Stub), new Func<aspnet_Membership, bool>(_IsApproved_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_IsApproved_Validate), new Func<aspnet_Membership.DetailsClass, bool>(_IsApproved_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, bool>(_IsApproved_SetImplementationValue), new Action<aspnet_Membership>(_IsApproved_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.IsLockedOut = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Entry("IsLockedOut", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Data>(_IsLockedOut_Stub), new Func<aspnet_Membership, bool>(_IsLockedOut_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_IsLockedOut_Validate), new Func<aspnet_Membership.DetailsClass, bool>(_IsLockedOut_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, bool>(_IsLockedOut_SetImplementationValue), new Action<aspnet_Membership>(_IsLockedOut_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.CreateDate = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("CreateDate", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_CreateDate_Stub), new Func<aspnet_Membership, bool>(_CreateDate_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_CreateDate_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_CreateDate_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_CreateDate_SetImplementationValue), new Action<aspnet_Membership>(_CreateDate_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.LastLoginDate = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("LastLoginDate", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_LastLoginDate_Stub), new Func<aspnet_Membership, bool>(_LastLoginDate_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_LastLoginDate_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_LastLoginDate_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_LastLoginDate_SetImplementationValue), new Action<aspnet_Membership>(_LastLoginDate_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.LastPasswordChangedDate = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("LastPasswordChangedDate", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_LastPasswordChangedDate_Stub), new Func<aspnet_Membership, bool>(_LastPasswordChangedDate_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_LastPasswordChangedDate_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_LastPasswordChangedDate_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_LastPasswordChangedDate_SetImplementationValue), new Action<aspnet_Membership>(_LastPasswordChangedDate_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.LastLockoutDate = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("LastLockoutDate", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_LastLockoutDate_Stub), new Func<aspnet_Membership, bool>(_LastLockoutDate_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_LastLockoutDate_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_LastLockoutDate_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_LastLockoutDate_SetImplementationValue), new Action<aspnet_Membership>(_LastLockoutDate_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.FailedPasswordAttemptCount = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Entry("FailedPasswordAttemptCount", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data>(_FailedPasswordAttemptCount_Stub), new Func<aspnet_Membership, bool>(_FailedPasswordAttemptCount_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_FailedPasswordAttemptCount_Validate), new Func<aspnet_Membership.DetailsClass, int>(_FailedPasswordAttemptCount_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, int>(_FailedPasswordAttemptCount_SetImplementationValue), new Action<aspnet_Membership>(_FailedPasswordAttemptCount_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.FailedPasswordAttemptWindowStart = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("FailedPasswordAttemptWindowStart", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_FailedPasswordAttemptWindowStart_Stub), new Func<aspnet_Membership, bool>(_FailedPasswordAttemptWindowStart_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_FailedPasswordAttemptWindowStart_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_FailedPasswordAttemptWindowStart_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_FailedPasswordAttemptWindowStart_SetImplementationValue), new Action<aspnet_Membership>(_FailedPasswordAttemptWindowStart_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptCount = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Entry("FailedPasswordAnswerAttemptCount", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data>(_FailedPasswordAnswerAttemptCount_Stub), new Func<aspnet_Membership, bool>(_FailedPasswordAnswerAttemptCount_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_FailedPasswordAnswerAttemptCount_Validate), new Func<aspnet_Membership.DetailsClass, int>(_FailedPasswordAnswerAttemptCount_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, int>(_FailedPasswordAnswerAttemptCount_SetImplementationValue), new Action<aspnet_Membership>(_FailedPasswordAnswerAttemptCount_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.FailedPasswordAnswerAttemptWindowStart = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Entry("FailedPasswordAnswerAttemptWindowStart", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data>(_FailedPasswordAnswerAttemptWindowStart_Stub), new Func<aspnet_Membership, bool>(_FailedPasswordAnswerAttemptWindowStart_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_FailedPasswordAnswerAttemptWindowStart_Validate), new Func<aspnet_Membership.DetailsClass, DateTime>(_FailedPasswordAnswerAttemptWindowStart_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, DateTime>(_FailedPasswordAnswerAttemptWindowStart_SetImplementationValue), new Action<aspnet_Membership>(_FailedPasswordAnswerAttemptWindowStart_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.Comment = new EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Entry("Comment", new DetailsStub<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data>(_Comment_Stub), new Func<aspnet_Membership, bool>(_Comment_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_Comment_Validate), new Func<aspnet_Membership.DetailsClass, string>(_Comment_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, string>(_Comment_SetImplementationValue), new Action<aspnet_Membership>(_Comment_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_Application = new EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Application>.Entry("aspnet_Application", new DetailsStub<aspnet_Membership.DetailsClass, EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Application>.Data>(_aspnet_Application_Stub), new Func<aspnet_Membership, bool>(_aspnet_Application_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_aspnet_Application_Validate), new Func<aspnet_Membership.DetailsClass, IEntityImplementation>(_aspnet_Application_GetCoreImplementationValue), new Func<aspnet_Membership.DetailsClass, aspnet_Application>(_aspnet_Application_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, aspnet_Application>(_aspnet_Application_SetImplementationValue), new Action<aspnet_Membership.DetailsClass>(_aspnet_Application_Refresh), new Action<aspnet_Membership>(_aspnet_Application_OnValueChanged));
                    aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_User = new EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_User>.Entry("aspnet_User", new DetailsStub<aspnet_Membership.DetailsClass, EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_User>.Data>(_aspnet_User_Stub), new Func<aspnet_Membership, bool>(_aspnet_User_ComputeIsReadOnly), new Action<aspnet_Membership, EntityValidationResultsBuilder>(_aspnet_User_Validate), new Func<aspnet_Membership.DetailsClass, IEntityImplementation>(_aspnet_User_GetCoreImplementationValue), new Func<aspnet_Membership.DetailsClass, aspnet_User>(_aspnet_User_GetImplementationValue), new Action<aspnet_Membership.DetailsClass, aspnet_User>(_aspnet_User_SetImplementationValue), new Action<aspnet_Membership.DetailsClass>(_aspnet_User_Refresh), new Action<aspnet_Membership>(_aspnet_User_OnValueChanged));
                }

                private static void _UserId_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, Guid>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._UserId, sf);
                }
                
                private static bool _UserId_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _UserId_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static Guid _UserId_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.UserId;
                }
                
                private static void _UserId_SetImplementationValue(aspnet_Membership.DetailsClass d, Guid v)
                {
                    d.ImplementationEntity.UserId = v;
                }
                        
                private static void _UserId_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _Password_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._Password, sf);
                }
                
                private static bool _Password_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _Password_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _Password_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.Password;
                }
                
                private static void _Password_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Password = v;
                }
                        
                private static void _Password_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _PasswordFormat_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._PasswordFormat, sf);
                }
                
                private static bool _PasswordFormat_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _PasswordFormat_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static int _PasswordFormat_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.PasswordFormat;
                }
                
                private static void _PasswordFormat_SetImplementationValue(aspnet_Membership.DetailsClass d, int v)
                {
                    d.ImplementationEntity.PasswordFormat = v;
                }
                        
                private static void _PasswordFormat_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _PasswordSalt_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._PasswordSalt, sf);
                }
                
                private static bool _PasswordSalt_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _PasswordSalt_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _PasswordSalt_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.PasswordSalt;
                }
                
                private static void _PasswordSalt_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PasswordSalt = v;
                }
                        
                private static void _PasswordSalt_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _MobilePIN_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._MobilePIN, sf);
                }
                
                private static bool _MobilePIN_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _MobilePIN_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _MobilePIN_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.MobilePIN;
                }
                
                private static void _MobilePIN_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.MobilePIN = v;
                }
                        
                private static void _MobilePIN_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _Email_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._Email, sf);
                }
                
                private static bool _Email_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _Email_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _Email_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }
                
                private static void _Email_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Email = v;
                }
                        
                private static void _Email_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _LoweredEmail_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._LoweredEmail, sf);
                }
                
                private static bool _LoweredEmail_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _LoweredEmail_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _LoweredEmail_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.LoweredEmail;
                }
                
                private static void _LoweredEmail_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.LoweredEmail = v;
                }
                        
                private static void _LoweredEmail_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _PasswordQuestion_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._PasswordQuestion, sf);
                }
                
                private static bool _PasswordQuestion_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _PasswordQuestion_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _PasswordQuestion_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.PasswordQuestion;
                }
                
                private static void _PasswordQuestion_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PasswordQuestion = v;
                }
                        
                private static void _PasswordQuestion_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _PasswordAnswer_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._PasswordAnswer, sf);
                }
                
                private static bool _PasswordAnswer_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _PasswordAnswer_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _PasswordAnswer_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.PasswordAnswer;
                }
                
                private static void _PasswordAnswer_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PasswordAnswer = v;
                }
                        
                private static void _PasswordAnswer_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _IsApproved_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._IsApproved, sf);
                }
                
                private static bool _IsApproved_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _IsApproved_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static bool _IsApproved_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.IsApproved;
                }
                
                private static void _IsApproved_SetImplementationValue(aspnet_Membership.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsApproved = v;
                }
                        
                private static void _IsApproved_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _IsLockedOut_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, bool>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._IsLockedOut, sf);
                }
                
                private static bool _IsLockedOut_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _IsLockedOut_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static bool _IsLockedOut_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.IsLockedOut;
                }
                
                private static void _IsLockedOut_SetImplementationValue(aspnet_Membership.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsLockedOut = v;
                }
                        
                private static void _IsLockedOut_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _CreateDate_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateDate, sf);
                }
                
                private static bool _CreateDate_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _CreateDate_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _CreateDate_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.CreateDate;
                }
                
                private static void _CreateDate_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.CreateDate = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _CreateDate_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _LastLoginDate_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._LastLoginDate, sf);
                }
                
                private static bool _LastLoginDate_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _LastLoginDate_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _LastLoginDate_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.LastLoginDate;
                }
                
                private static void _LastLoginDate_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.LastLoginDate = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _LastLoginDate_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _LastPasswordChangedDate_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._LastPasswordChangedDate, sf);
                }
                
                private static bool _LastPasswordChangedDate_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _LastPasswordChangedDate_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _LastPasswordChangedDate_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.LastPasswordChangedDate;
                }
                
                private static void _LastPasswordChangedDate_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.LastPasswordChangedDate = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _LastPasswordChangedDate_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _LastLockoutDate_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._LastLockoutDate, sf);
                }
                
                private static bool _LastLockoutDate_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _LastLockoutDate_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _LastLockoutDate_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.LastLockoutDate;
                }
                
                private static void _LastLockoutDate_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.LastLockoutDate = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _LastLockoutDate_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _FailedPasswordAttemptCount_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._FailedPasswordAttemptCount, sf);
                }
                
                private static bool _FailedPasswordAttemptCount_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _FailedPasswordAttemptCount_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static int _FailedPasswordAttemptCount_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.FailedPasswordAttemptCount;
                }
                
                private static void _FailedPasswordAttemptCount_SetImplementationValue(aspnet_Membership.DetailsClass d, int v)
                {
                    d.ImplementationEntity.FailedPasswordAttemptCount = v;
                }
                        
                private static void _FailedPasswordAttemptCount_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _FailedPasswordAttemptWindowStart_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._FailedPasswordAttemptWindowStart, sf);
                }
                
                private static bool _FailedPasswordAttemptWindowStart_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _FailedPasswordAttemptWindowStart_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _FailedPasswordAttemptWindowStart_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.FailedPasswordAttemptWindowStart;
                }
                
                private static void _FailedPasswordAttemptWindowStart_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.FailedPasswordAttemptWindowStart = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _FailedPasswordAttemptWindowStart_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _FailedPasswordAnswerAttemptCount_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, int>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._FailedPasswordAnswerAttemptCount, sf);
                }
                
                private static bool _FailedPasswordAnswerAttemptCount_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _FailedPasswordAnswerAttemptCount_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static int _FailedPasswordAnswerAttemptCount_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.FailedPasswordAnswerAttemptCount;
                }
                
                private static void _FailedPasswordAnswerAttemptCount_SetImplementationValue(aspnet_Membership.DetailsClass d, int v)
                {
                    d.ImplementationEntity.FailedPasswordAnswerAttemptCount = v;
                }
                        
                private static void _FailedPasswordAnswerAttemptCount_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _FailedPasswordAnswerAttemptWindowStart_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, DateTime>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._FailedPasswordAnswerAttemptWindowStart, sf);
                }
                
                private static bool _FailedPasswordAnswerAttemptWindowStart_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _FailedPasswordAnswerAttemptWindowStart_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static DateTime _FailedPasswordAnswerAttemptWindowStart_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.FailedPasswordAnswerAttemptWindowStart;
                }
                
                private static void _FailedPasswordAnswerAttemptWindowStart_SetImplementationValue(aspnet_Membership.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.FailedPasswordAnswerAttemptWindowStart = BusinessDetails<aspnet_Membership, aspnet_Membership.DetailsClass>.ClearDateTimeKind(v);
                }
                        
                private static void _FailedPasswordAnswerAttemptWindowStart_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _Comment_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityStorageProperty<aspnet_Membership, aspnet_Membership.DetailsClass, string>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._Comment, sf);
                }
                
                private static bool _Comment_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _Comment_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static string _Comment_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.Comment;
                }
                
                private static void _Comment_SetImplementationValue(aspnet_Membership.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Comment = v;
                }
                        
                private static void _Comment_OnValueChanged(aspnet_Membership e)
                {
                }
                 
                private static void _aspnet_Application_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_Application>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Application, sf);
                }
                
                private static bool _aspnet_Application_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _aspnet_Application_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static IEntityImplementation _aspnet_Application_GetCoreImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_Application;
                }
                
                private static aspnet_Application _aspnet_Application_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.GetImplementationValue<aspnet_Application, aspnet_Application.DetailsClass>(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application);
                }
                
                private static void _aspnet_Application_SetImplementationValue(aspnet_Membership.DetailsClass d, aspnet_Application v)
                {
                    d.SetImplementationValue(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application, (aspnet_Membership.DetailsClass.IImplementation i, IEntityImplementation ev) => i.aspnet_Application = ev, v);
                }
                
                private static void _aspnet_Application_Refresh(aspnet_Membership.DetailsClass d)
                {
                    d.RefreshNavigationProperty(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_Application, ref d._aspnet_Application);
                }
                        
                private static void _aspnet_Application_OnValueChanged(aspnet_Membership e)
                {
                }

                private static void _aspnet_User_Stub(DetailsCallback<aspnet_Membership.DetailsClass, EntityReferenceProperty<aspnet_Membership, aspnet_Membership.DetailsClass, aspnet_User>.Data> c, aspnet_Membership.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_User, sf);
                }
                
                private static bool _aspnet_User_ComputeIsReadOnly(aspnet_Membership e)
                {
                    bool flag = false;
                    return flag;
                }
        
                private static void _aspnet_User_Validate(aspnet_Membership e, EntityValidationResultsBuilder r)
                {
                }
                        
                private static IEntityImplementation _aspnet_User_GetCoreImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_User;
                }
                
                private static aspnet_User _aspnet_User_GetImplementationValue(aspnet_Membership.DetailsClass d)
                {
                    return d.GetImplementationValue<aspnet_User, aspnet_User.DetailsClass>(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_User, ref d._aspnet_User);
                }
                
                private static void _aspnet_User_SetImplementationValue(aspnet_Membership.DetailsClass d, aspnet_User v)
                {
                    d.SetImplementationValue(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_User, ref d._aspnet_User, (aspnet_Membership.DetailsClass.IImplementation i, IEntityImplementation ev) => i.aspnet_User = ev, v);
                }
                
                private static void _aspnet_User_Refresh(aspnet_Membership.DetailsClass d)
                {
                    d.RefreshNavigationProperty(aspnet_Membership.DetailsClass.PropertySetProperties.aspnet_User, ref d._aspnet_User);
                }
                        
                private static void _aspnet_User_OnValueChanged(aspnet_Membership e)
                {
                }
            }
            
            public interface IImplementation : IEntityImplementation
            {
                Guid UserId { get; set; }
                
                string Password { get; set; }
                
                int PasswordFormat { get; set; }
                
                string PasswordSalt { get; set; }
                
                string MobilePIN { get; set; }
                
                string Email { get; set; }
                
                string LoweredEmail { get; set; }
                
                string PasswordQuestion { get; set; }
                
                string PasswordAnswer { get; set; }
                
                bool IsApproved { get; set; }

                bool IsLockedOut { get; set; }

                DateTime CreateDate { get; set; }

                DateTime LastLoginDate { get; set; }

                DateTime LastPasswordChangedDate { get; set; }
                
                DateTime LastLockoutDate { get; set; }
                
                int FailedPasswordAttemptCount { get; set; }
                
                DateTime FailedPasswordAttemptWindowStart { get; set; }
                
                int FailedPasswordAnswerAttemptCount { get; set; }
                
                DateTime FailedPasswordAnswerAttemptWindowStart { get; set; }
                
                string Comment { get; set; }
                
                IEntityImplementation aspnet_Application { get; set; }

                IEntityImplementation aspnet_User { get; set; }

            }
        }
    }
}
