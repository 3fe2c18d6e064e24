namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Threading;
    
    
    /// <summary>
    /// 数据服务的实体客户端类。
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode()]
    [DataServiceKey("Id")]
    [EntitySet("VisitTypes")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public class VisitType : EntityBase,
                        INotifyPropertyChanged,
                        LightSwitchApplication.VisitType.DetailsClass.IImplementation,
                        IEntityImplementation
    {
        /// <summary>
        /// 创建 VisitType 的新实例。
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static VisitType CreateVisitType(int ID, string visitTypeName, byte[] rowVersion)
        {
            return new VisitType()
            {
                Id = ID, 
                VisitTypeName = visitTypeName, 
                RowVersion = rowVersion, 
            };
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _Id;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (object.Equals(this.Id, value))
                {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _VisitTypeName;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string VisitTypeName
        {
            get
            {
                return this._VisitTypeName;
            }
            set
            {
                if (object.Equals(this.VisitTypeName, value))
                {
                    return;
                }
                this._VisitTypeName = value;
                this.OnVisitTypeNameChanged();
                this.OnPropertyChanged("VisitTypeName");
            }
        }
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if ((this._RowVersion != null))
                {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        private EntityRefCollection<VisitGoal> ___VisitGoals;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<VisitGoal> _VisitGoals = new DataServiceCollection<VisitGoal>(default(global::System.Collections.Generic.IEnumerable<VisitGoal>), TrackingMode.None);
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<VisitGoal> VisitGoals
        {
            get
            {
                this.__VisitGoals.EnsureValueInitialized();
                return this._VisitGoals;
            }
            set
            {
                this._VisitGoals = value;
                this.OnPropertyChanged("VisitGoals");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">
        /// Name of the property used to notify listeners.
        /// </param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnVisitTypeNameChanged()
        {
            this.___OnPropertyChanged("VisitTypeName");
        }
        /// <summary>
        /// 如果此属性有更改，要调用的方法
        /// </summary>
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        #region IImplementation Members
        
        global::System.Collections.IEnumerable LightSwitchApplication.VisitType.DetailsClass.IImplementation.VisitGoals
        { 
            get
            {
                return this.VisitGoals;
            }
        }
        internal EntityRefCollection<VisitGoal> __VisitGoals
        {
            get
            {
                if ((this.___VisitGoals == null))
                {
                    this.___VisitGoals = new EntityRefCollection<VisitGoal>(this, "VisitGoals", () => this._VisitGoals, (VisitGoal e) => object.Equals(e.VisitGoal_VisitType, this.Id));
                }
                return this.___VisitGoals;
            }
        }
        #endregion
    }
}
