namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
            
    [DataServiceKey("Id")]
    [EntitySet("VisitGoals")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    
    [DebuggerNonUserCode()]
    public class VisitGoal : EntityBase, INotifyPropertyChanged, LightSwitchApplication.VisitGoal.DetailsClass.IImplementation
    {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static VisitGoal CreateVisitGoal(int ID, string visitGoalName, byte[] rowVersion, int visitGoal_VisitType)
        {
            return new VisitGoal
            {
                Id = ID,
                VisitGoalName = visitGoalName,
                RowVersion = rowVersion,
                VisitGoal_VisitType = visitGoal_VisitType
            };
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return _Id;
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

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _VisitGoalName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string VisitGoalName
        {
            get
            {
                return _VisitGoalName;
            }
            set
            {
                if (object.Equals(this.VisitGoalName, value))
                {
                    return;
                }
                this._VisitGoalName = value;
                this.OnVisitGoalNameChanged();
                this.OnPropertyChanged("VisitGoalName");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if ((_RowVersion != null))
                {
                    return ((byte[])(_RowVersion.Clone()));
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

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _VisitGoal_VisitType;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int VisitGoal_VisitType
        {
            get
            {
                return _VisitGoal_VisitType;
            }
            set
            {
                if (object.Equals(this.VisitGoal_VisitType, value))
                {
                    return;
                }
                this._VisitGoal_VisitType = value;
                this.OnVisitGoal_VisitTypeChanged();
                this.OnPropertyChanged("VisitGoal_VisitType");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private VisitType _VisitType;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public VisitType VisitType
        {
            get
            {
                this.__VisitType.EnsureValueInitialized();
                return this._VisitType;
            }
            set
            {
                VisitType old = this.VisitType;
                if ((old == value))
                {
                    return;
                }
                if ((old != null))
                {
                    this._VisitType = null;
                    this.__VisitType.OnValueSet();
                    old.VisitGoals.Remove(this);
                }
                if ((this.___Host != null))
                {
                    if ((value != null))
                    {
                        this.VisitGoal_VisitType = value.Id;
                    }
                    else
                    {
                        this.VisitGoal_VisitType = 0;
                    }
                }
                this._VisitType = value;
                this.__VisitType.OnValueSet();
                if ((value != null))
                {
                    value.__VisitGoals.Add(this);
                }
                this.___OnPropertyChanged("VisitType");
                this.OnPropertyChanged("VisitType");
            }
        }

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<Visit> _Visits = new DataServiceCollection<Visit>(null, TrackingMode.None);

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<Visit> Visits
        {
            get
            {
                this.__Visits.EnsureValueInitialized();
                return this._Visits;
            }
            set
            {
                this._Visits = value;
                this.OnPropertyChanged("Visits");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }

        private void OnVisitGoal_VisitTypeChanged()
        {
            this.___OnPropertyChanged("VisitGoal_VisitType");
            this.___OnPropertyChanged("VisitType");
        }

        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        private void OnVisitGoalNameChanged()
        {
            this.___OnPropertyChanged("VisitGoalName");
        }

        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }

        #region IImplementation implementation

        // We use explicit implementation to avoid name conflicts with the entity properties.

        IEntityImplementation LightSwitchApplication.VisitGoal.DetailsClass.IImplementation.VisitType
        {
            get { return this.VisitType; }
            set { this.VisitType = (VisitType)value; }
        }
        
        private EntityRef<VisitType> ___VisitType;
        private EntityRef<VisitType> __VisitType
        {
            get
            {
                if ((this.___VisitType == null))
                {
                    this.___VisitType = new EntityRef<VisitType>(this, "VisitType", new string[] {
                    "VisitGoal_VisitType"}, ((VisitType e) => object.Equals(e.Id, this.VisitGoal_VisitType)), () => this._VisitType, ((VisitType e) => this._VisitType = e));
                }
                return this.___VisitType;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.VisitGoal.DetailsClass.IImplementation.Visits
        {
            get { return Visits; }
        }
        
        private EntityRefCollection<Visit> ___Visits;
        internal EntityRefCollection<Visit> __Visits
        {
            get
            {
                if ((this.___Visits == null))
                {
                    this.___Visits = new EntityRefCollection<Visit>(this, "Visits", () => this._Visits, ((Visit e) => object.Equals(e.Visit_VisitGoal, this.Id)));
                }
                return this.___Visits;
            }
        }

        #endregion
    }
}
