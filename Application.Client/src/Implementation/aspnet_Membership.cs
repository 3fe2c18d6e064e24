namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("UserId")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("aspnet_Memberships")]
    public class aspnet_Membership : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        #region Primitive Properties

        private System.Guid _UserId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                if (object.Equals(this.UserId, value)) {
                    return;
                }
                this._UserId = value;
                this.OnUserIdChanged();
                this.OnPropertyChanged("UserId");
            }
        }
        private void OnUserIdChanged() {
            this.___OnPropertyChanged("UserId");
            this.___OnPropertyChanged("aspnet_User");
        }

        private string _Password;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Password {
            get {
                return this._Password;
            }
            set {
                if (object.Equals(this.Password, value)) {
                    return;
                }
                this._Password = value;
                this.OnPasswordChanged();
                this.OnPropertyChanged("Password");
            }
        }
        private void OnPasswordChanged() {
            this.___OnPropertyChanged("Password");
        }

        private int _PasswordFormat;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int PasswordFormat {
            get {
                return this._PasswordFormat;
            }
            set {
                if (object.Equals(this.PasswordFormat, value)) {
                    return;
                }
                this._PasswordFormat = value;
                this.OnPasswordFormatChanged();
                this.OnPropertyChanged("PasswordFormat");
            }
        }
        private void OnPasswordFormatChanged() {
            this.___OnPropertyChanged("PasswordFormat");
        }

        private string _PasswordSalt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PasswordSalt {
            get {
                return this._PasswordSalt;
            }
            set {
                if (object.Equals(this.PasswordSalt, value)) {
                    return;
                }
                this._PasswordSalt = value;
                this.OnPasswordSaltChanged();
                this.OnPropertyChanged("PasswordSalt");
            }
        }
        private void OnPasswordSaltChanged() {
            this.___OnPropertyChanged("PasswordSalt");
        }

        private string _MobilePIN;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MobilePIN {
            get {
                return this._MobilePIN;
            }
            set {
                if (object.Equals(this.MobilePIN, value)) {
                    return;
                }
                this._MobilePIN = value;
                this.OnMobilePINChanged();
                this.OnPropertyChanged("MobilePIN");
            }
        }
        private void OnMobilePINChanged() {
            this.___OnPropertyChanged("MobilePIN");
        }

        private string _Email;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Email {
            get {
                return this._Email;
            }
            set {
                if (object.Equals(this.Email, value)) {
                    return;
                }
                this._Email = value;
                this.OnEmailChanged();
                this.OnPropertyChanged("Email");
            }
        }
        private void OnEmailChanged() {
            this.___OnPropertyChanged("Email");
        }

        private string _LoweredEmail;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LoweredEmail {
            get {
                return this._LoweredEmail;
            }
            set {
                if (object.Equals(this.LoweredEmail, value)) {
                    return;
                }
                this._LoweredEmail = value;
                this.OnLoweredEmailChanged();
                this.OnPropertyChanged("LoweredEmail");
            }
        }
        private void OnLoweredEmailChanged() {
            this.___OnPropertyChanged("LoweredEmail");
        }

        private string _PasswordQuestion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PasswordQuestion {
            get {
                return this._PasswordQuestion;
            }
            set {
                if (object.Equals(this.PasswordQuestion, value)) {
                    return;
                }
                this._PasswordQuestion = value;
                this.OnPasswordQuestionChanged();
                this.OnPropertyChanged("PasswordQuestion");
            }
        }
        private void OnPasswordQuestionChanged() {
            this.___OnPropertyChanged("PasswordQuestion");
        }

        private string _PasswordAnswer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PasswordAnswer {
            get {
                return this._PasswordAnswer;
            }
            set {
                if (object.Equals(this.PasswordAnswer, value)) {
                    return;
                }
                this._PasswordAnswer = value;
                this.OnPasswordAnswerChanged();
                this.OnPropertyChanged("PasswordAnswer");
            }
        }
        private void OnPasswordAnswerChanged() {
            this.___OnPropertyChanged("PasswordAnswer");
        }

        private bool _IsApproved;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool IsApproved {
            get {
                return this._IsApproved;
            }
            set {
                if (object.Equals(this.IsApproved, value)) {
                    return;
                }
                this._IsApproved = value;
                this.OnIsApprovedChanged();
                this.OnPropertyChanged("IsApproved");
            }
        }
        private void OnIsApprovedChanged() {
            this.___OnPropertyChanged("IsApproved");
        }

        private bool _IsLockedOut;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool IsLockedOut {
            get {
                return this._IsLockedOut;
            }
            set {
                if (object.Equals(this.IsLockedOut, value)) {
                    return;
                }
                this._IsLockedOut = value;
                this.OnIsLockedOutChanged();
                this.OnPropertyChanged("IsLockedOut");
            }
        }
        private void OnIsLockedOutChanged() {
            this.___OnPropertyChanged("IsLockedOut");
        }

        private System.DateTime _CreateDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if (object.Equals(this.CreateDate, value)) {
                    return;
                }
                this._CreateDate = value;
                this.OnCreateDateChanged();
                this.OnPropertyChanged("CreateDate");
            }
        }
        private void OnCreateDateChanged() {
            this.___OnPropertyChanged("CreateDate");
        }

        private System.DateTime _LastLoginDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime LastLoginDate {
            get {
                return this._LastLoginDate;
            }
            set {
                if (object.Equals(this.LastLoginDate, value)) {
                    return;
                }
                this._LastLoginDate = value;
                this.OnLastLoginDateChanged();
                this.OnPropertyChanged("LastLoginDate");
            }
        }
        private void OnLastLoginDateChanged() {
            this.___OnPropertyChanged("LastLoginDate");
        }

        private System.DateTime _LastPasswordChangedDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime LastPasswordChangedDate {
            get {
                return this._LastPasswordChangedDate;
            }
            set {
                if (object.Equals(this.LastPasswordChangedDate, value)) {
                    return;
                }
                this._LastPasswordChangedDate = value;
                this.OnLastPasswordChangedDateChanged();
                this.OnPropertyChanged("LastPasswordChangedDate");
            }
        }
        private void OnLastPasswordChangedDateChanged() {
            this.___OnPropertyChanged("LastPasswordChangedDate");
        }

        private System.DateTime _LastLockoutDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime LastLockoutDate {
            get {
                return this._LastLockoutDate;
            }
            set {
                if (object.Equals(this.LastLockoutDate, value)) {
                    return;
                }
                this._LastLockoutDate = value;
                this.OnLastLockoutDateChanged();
                this.OnPropertyChanged("LastLockoutDate");
            }
        }
        private void OnLastLockoutDateChanged() {
            this.___OnPropertyChanged("LastLockoutDate");
        }

        private int _FailedPasswordAttemptCount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int FailedPasswordAttemptCount {
            get {
                return this._FailedPasswordAttemptCount;
            }
            set {
                if (object.Equals(this.FailedPasswordAttemptCount, value)) {
                    return;
                }
                this._FailedPasswordAttemptCount = value;
                this.OnFailedPasswordAttemptCountChanged();
                this.OnPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private void OnFailedPasswordAttemptCountChanged() {
            this.___OnPropertyChanged("FailedPasswordAttemptCount");
        }

        private System.DateTime _FailedPasswordAttemptWindowStart;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime FailedPasswordAttemptWindowStart {
            get {
                return this._FailedPasswordAttemptWindowStart;
            }
            set {
                if (object.Equals(this.FailedPasswordAttemptWindowStart, value)) {
                    return;
                }
                this._FailedPasswordAttemptWindowStart = value;
                this.OnFailedPasswordAttemptWindowStartChanged();
                this.OnPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private void OnFailedPasswordAttemptWindowStartChanged() {
            this.___OnPropertyChanged("FailedPasswordAttemptWindowStart");
        }

        private int _FailedPasswordAnswerAttemptCount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int FailedPasswordAnswerAttemptCount {
            get {
                return this._FailedPasswordAnswerAttemptCount;
            }
            set {
                if (object.Equals(this.FailedPasswordAnswerAttemptCount, value)) {
                    return;
                }
                this._FailedPasswordAnswerAttemptCount = value;
                this.OnFailedPasswordAnswerAttemptCountChanged();
                this.OnPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private void OnFailedPasswordAnswerAttemptCountChanged() {
            this.___OnPropertyChanged("FailedPasswordAnswerAttemptCount");
        }

        private System.DateTime _FailedPasswordAnswerAttemptWindowStart;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime FailedPasswordAnswerAttemptWindowStart {
            get {
                return this._FailedPasswordAnswerAttemptWindowStart;
            }
            set {
                if (object.Equals(this.FailedPasswordAnswerAttemptWindowStart, value)) {
                    return;
                }
                this._FailedPasswordAnswerAttemptWindowStart = value;
                this.OnFailedPasswordAnswerAttemptWindowStartChanged();
                this.OnPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
            }
        }
        private void OnFailedPasswordAnswerAttemptWindowStartChanged() {
            this.___OnPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
        }

        private string _Comment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                if (object.Equals(this.Comment, value)) {
                    return;
                }
                this._Comment = value;
                this.OnCommentChanged();
                this.OnPropertyChanged("Comment");
            }
        }
        private void OnCommentChanged() {
            this.___OnPropertyChanged("Comment");
        }

        #endregion

        #region Primitive Association Properties

        private System.Guid _ApplicationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid ApplicationId {
            get {
                return this._ApplicationId;
            }
            set {
                if (object.Equals(this.ApplicationId, value)) {
                    return;
                }
                this._ApplicationId = value;
                this.OnApplicationIdChanged();
                this.OnPropertyChanged("ApplicationId");
            }
        }
        private void OnApplicationIdChanged() {
            this.___OnPropertyChanged("ApplicationId");
            this.___OnPropertyChanged("aspnet_Application");
        }

        #endregion

        #region EntityRefs

        private aspnet_Application _aspnet_Application;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application> ___aspnet_Application;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application> __aspnet_Application {
            get {
                if ((this.___aspnet_Application == null)) {
                    this.___aspnet_Application = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application>(this, "aspnet_Application", new string[] {
                                "ApplicationId"}, e => object.Equals(e.ApplicationId, this.ApplicationId), () => this._aspnet_Application, e => this._aspnet_Application = e);
                }
                return this.___aspnet_Application;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Application aspnet_Application {
            get {
                this.__aspnet_Application.EnsureValueInitialized();
                return this._aspnet_Application;
            }
            set {
                aspnet_Application previous = this.aspnet_Application;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._aspnet_Application = null;
                    this.__aspnet_Application.OnValueSet();
                    previous.aspnet_Memberships.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ApplicationId = value.ApplicationId;
                    }
                    else {
                        this.ApplicationId = default(System.Guid);
                    }
                }
                this._aspnet_Application = value;
                this.__aspnet_Application.OnValueSet();
                if ((value != null)) {
                    value.__aspnet_Memberships.Add(this);
                }
                this.___OnPropertyChanged("aspnet_Application");
                this.OnPropertyChanged("aspnet_Application");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation.aspnet_Application { get { return this.aspnet_Application; } set { this.aspnet_Application = ((aspnet_Application)(value)); } }

        private aspnet_User _aspnet_User;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User> ___aspnet_User;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User> __aspnet_User {
            get {
                if ((this.___aspnet_User == null)) {
                    this.___aspnet_User = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User>(this, "aspnet_User", new string[] {
                                "UserId"}, e => object.Equals(e.UserId, this.UserId), () => this._aspnet_User, e => this._aspnet_User = e);
                }
                return this.___aspnet_User;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_User aspnet_User {
            get {
                this.__aspnet_User.EnsureValueInitialized();
                return this._aspnet_User;
            }
            set {
                aspnet_User previous = this.aspnet_User;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._aspnet_User = null;
                    this.__aspnet_User.OnValueSet();
                    previous.aspnet_Membership = null;
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.UserId = value.UserId;
                    }
                    else {
                        this.UserId = default(System.Guid);
                    }
                }
                this._aspnet_User = value;
                this.__aspnet_User.OnValueSet();
                this.___OnPropertyChanged("aspnet_User");
                this.OnPropertyChanged("aspnet_User");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation.aspnet_User { get { return this.aspnet_User; } set { this.aspnet_User = ((aspnet_User)(value)); } }

        #endregion

        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
