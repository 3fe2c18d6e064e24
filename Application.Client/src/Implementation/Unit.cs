/*
 * Client-side entity for one row of the "Units" entity set, keyed by Id, holding a full name, a
 * short name, a row-version byte array and a Products navigation collection. Each primitive setter
 * returns early when the new value equals the current one; otherwise it stores the value, calls a
 * private On…Changed hook that passes the name to ___OnPropertyChanged, and then raises the public
 * PropertyChanged event. Reading Products goes through __Products, a ref collection built on first
 * use. That collection relates this unit to Product entities whose Product_SystemParameter equals
 * this unit's Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Services.Common;
using System.Data.Services.Client;
using System.Runtime.Serialization;
using System.Threading;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.ClientGenerated.Implementation;

namespace LightSwitchApplication.Implementation
{
    [EntitySetAttribute("Units")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [DataServiceKeyAttribute("Id")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class Unit : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, global::System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Unit.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {

        #region Primitive Properties

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        /// <summary>
        /// Values are assigned through the property setters, so each one that changes raises
        /// notifications. On a new Unit, _Id is still 0, so CreateUnit(0, …) hits the equality
        /// check in Id and raises nothing for Id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static Unit CreateUnit(int ID, string unitFullName, string unitShortName, byte[] rowVersion)
        {
            Unit unit = new Unit();
            unit.Id = ID;
            unit.UnitFullName = unitFullName;
            unit.UnitShortName = unitShortName;
            unit.RowVersion = rowVersion;
            return unit;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // object.Equals compares the boxed ints by value, so assigning the same Id again
                // causes no notification. For the string properties it also compares by value, and
                // null equals null.
                if (object.Equals(this.Id, value))
                {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _UnitFullName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string UnitFullName
        {
            get
            {
                return _UnitFullName;
            }
            set
            {
                if (object.Equals(this.UnitFullName, value))
                {
                    return;
                }
                this._UnitFullName = value;
                this.OnUnitFullNameChanged();
                this.OnPropertyChanged("UnitFullName");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _UnitShortName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string UnitShortName
        {
            get
            {
                return _UnitShortName;
            }
            set
            {
                if (object.Equals(this.UnitShortName, value))
                {
                    return;
                }
                this._UnitShortName = value;
                this.OnUnitShortNameChanged();
                this.OnPropertyChanged("UnitShortName");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                // A copy is returned, so a caller who changes the returned array's bytes does not
                // change the stored version.
                if ((this._RowVersion != null))
                {
                    return ((byte[])(_RowVersion.Clone()));
                }
                return null;
            }
            set
            {
                // Because the getter returns a fresh clone, this reference comparison matches only
                // when both the stored and the new value are null. Any non-null assignment is
                // stored and notified, even if its bytes are the same. The caller's array is kept
                // as given.
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }

        #endregion // Primitive Properties


        #region Navigation Properties

        /// <summary>
        /// The collection is built with no DataServiceContext and TrackingMode.None, so adding or
        /// removing items is not recorded as a change by a context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.Data.Services.Client.DataServiceCollection<Product> _Products = new global::System.Data.Services.Client.DataServiceCollection<Product>(null, global::System.Data.Services.Client.TrackingMode.None);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.Data.Services.Client.DataServiceCollection<Product> Products
        {
            get
            {
                // Every read first goes through __Products, which creates the ref collection on
                // first use and calls EnsureValueInitialized on it. Only then is _Products
                // returned.
                this.__Products.EnsureValueInitialized();
                return _Products;
            }
            set
            {
                // Unlike the primitive setters, there is no equality check, so PropertyChanged
                // fires even when the same collection is assigned. __Products is left as it is.
                this._Products = value;
                this.OnPropertyChanged("Products");
            }
        }

        #endregion // Navigation Properties


        #region INotifyPropertyChanged Events

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private PropertyChangedEventHandler propertyChangedHandler;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler current = propertyChangedHandler;
                PropertyChangedEventHandler snapshot;

                // Lock-free subscription: the combined delegate is published only if the field
                // still holds the snapshot. If another thread changed the field meanwhile, the
                // loop retries with the newer value, so no concurrent add or remove is lost.
                do
                {
                    snapshot = current;
                    PropertyChangedEventHandler updated = (PropertyChangedEventHandler)global::System.Delegate.Combine(snapshot, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref propertyChangedHandler, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            remove
            {
                // This mirrors the add accessor, using Delegate.Remove in the same
                // compare-and-retry loop. Removing a handler that was never added leaves the list
                // unchanged, and removing the last handler leaves the field null.
                PropertyChangedEventHandler current = propertyChangedHandler;
                PropertyChangedEventHandler snapshot;

                do
                {
                    snapshot = current;
                    PropertyChangedEventHandler updated = (PropertyChangedEventHandler)global::System.Delegate.Remove(snapshot, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref propertyChangedHandler, updated, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers nothing is raised. The name is passed exactly as the setter gave
            // it.
            if ((this.propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion // INotifyPropertyChanged Events

        #region Property Changed Impl Method Extensibility Methods

        /// <summary>
        /// These hooks run inside the setters after the field is stored and before the public
        /// PropertyChanged event. As a result, ___OnPropertyChanged always sees the new value
        /// first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private void OnUnitFullNameChanged()
        {
            this.___OnPropertyChanged("UnitFullName");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private void OnUnitShortNameChanged()
        {
            this.___OnPropertyChanged("UnitShortName");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        #endregion // Property Changed Impl Method Extensibility Methods

        #region Navigation Property Keys

        /// <summary>
        /// The relationship is exposed to the details interface as a non-generic sequence through
        /// the same Products getter, so __Products is still created and initialized on this path.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.Unit.DetailsClass.IImplementation.Products
        {
            get
            {
                return this.Products;
            }
        }

        #endregion // Navigation Property Keys

        #region Entity Relation Ref Collections

        /// <summary>
        /// This stays null until __Products is first read, and it is reused after that.
        /// </summary>
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> ___Products;

        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product> __Products
        {
            get
            {
                if (this.___Products == null)
                {
                    // The predicate reads this.Id each time it runs, not a copy taken at creation
                    // time. If Id changes, later matching uses the new key. Example: with Id = 5,
                    // a Product whose Product_SystemParameter is 5 belongs to this unit.
                    this.___Products = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Product>(this, "Products", () => this.Products, e => object.Equals(e.Product_SystemParameter, this.Id));
                }
                return this.___Products;
            }
        }

        #endregion // Entity Relation Ref Collections
    }
}
