/*
 * Client-side entity for one ShopCompetitor row: it holds the key, row version, date and display
 * quantity, five integer foreign keys, and navigation properties to a Shop, a Competitor and three
 * separate SystemParameter roles. Each scalar setter follows one path: return early when the value
 * is unchanged, store it, call a private On...Changed helper that forwards names to the inherited
 * ___OnPropertyChanged, then raise the public PropertyChanged event. Each navigation property has
 * a plain backing field plus a lazily built EntityRef, and every read goes through
 * EnsureValueInitialized first. Navigation setters keep both sides in step: they detach this row
 * from the old parent's collection, copy the new parent's Id into the matching foreign key when
 * ___Host is set, and add the row to the new parent's collection.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation
{
	#region Entities
	
	/// <summary>
	/// The entity set name "ShopCompetitors" and the key property "Id" given here must match the
	/// property names below, or the data service client cannot map rows onto this type.
	/// </summary>
	[global::System.Data.Services.Common.EntitySetAttribute("ShopCompetitors")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShopCompetitor : global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, global::System.ComponentModel.INotifyPropertyChanged, global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		
		/// <summary>
		/// Factory for the three values that have no nullable form: the key, the row version and
		/// the Competitor foreign key. All other members keep their defaults, and navigation
		/// properties stay unset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static global::LightSwitchApplication.Implementation.ShopCompetitor CreateShopCompetitor(int ID, byte[] rowVersion, int shopCompetitors_Competitor)
		{
			// The object initializer goes through the public setters, so the usual equality checks
			// run. For example, passing ID = 0 returns early, because _Id already holds 0, and no
			// notification is raised for it.
			return new global::LightSwitchApplication.Implementation.ShopCompetitor()
			{
				Id = ID,
				RowVersion = rowVersion,
				ShopCompetitors_Competitor = shopCompetitors_Competitor,
			};
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The check uses object.Equals on boxed ints, so assigning the current value again
				// raises neither the inherited notification nor PropertyChanged.
				if (object.Equals(this.Id, value))
				{
                    return;
                }
				this._Id = value;
				// The inherited notification is raised before the public PropertyChanged event,
				// and every scalar setter in this class keeps that order.
				this.OnIdChanged();
				this.OnPropertyChanged("Id");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _Id;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public byte[] RowVersion
		{
			// Callers get a fresh copy, so changing the returned array does not change the stored
			// row version.
			get
			{
				if ((this._RowVersion != null))
				{
					// Clone returns object, so the cast back to byte[] is required.
					return ((byte[])(this._RowVersion.Clone()));
				}
				else
				{
					return null;
				}
			}
			set
			{
				// The getter always returns a new copy, and arrays compare by reference, so this
				// early return is taken only when both sides are null. Any non-null assignment
				// goes on to store the value and raise both notifications.
				if (object.Equals(this.RowVersion, value))
				{
                    return;
                }
				// The caller's array is stored as given, without a copy.
				this._RowVersion = value;
				this.OnRowVersionChanged();
				this.OnPropertyChanged("RowVersion");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private byte[] _RowVersion;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<System.DateTime> CompetitorDate
		{
			get
			{
				return this._CompetitorDate;
			}
			set
			{
				// Nullable values are compared by value here. Null equals null, so clearing a date
				// that is already empty does nothing.
				if (object.Equals(this.CompetitorDate, value))
				{
                    return;
                }
				this._CompetitorDate = value;
				this.OnCompetitorDateChanged();
				this.OnPropertyChanged("CompetitorDate");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<System.DateTime> _CompetitorDate;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<int> DisplayQty
		{
			get
			{
				return this._DisplayQty;
			}
			set
			{
				if (object.Equals(this.DisplayQty, value))
				{
                    return;
                }
				this._DisplayQty = value;
				this.OnDisplayQtyChanged();
				this.OnPropertyChanged("DisplayQty");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<int> _DisplayQty;
		
		/// <summary>
		/// This foreign key to Competitor is a non-nullable int. Clearing the Competitor navigation
		/// therefore stores 0 here rather than null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int ShopCompetitors_Competitor
		{
			get
			{
				return this._ShopCompetitors_Competitor;
			}
			set
			{
				if (object.Equals(this.ShopCompetitors_Competitor, value))
				{
                    return;
                }
				this._ShopCompetitors_Competitor = value;
				// The helper also raises "Competitor", so anything bound to the navigation
				// property refreshes whenever this key changes.
				this.OnShopCompetitors_CompetitorChanged();
				this.OnPropertyChanged("ShopCompetitors_Competitor");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _ShopCompetitors_Competitor;
		
		/// <summary>
		/// This nullable foreign key backs the Shop navigation. EntityRef matching compares it with
		/// Shop.Id.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<int> ShopCompetitors_Shop
		{
			get
			{
				return this._ShopCompetitors_Shop;
			}
			set
			{
				if (object.Equals(this.ShopCompetitors_Shop, value))
				{
                    return;
                }
				this._ShopCompetitors_Shop = value;
				this.OnShopCompetitors_ShopChanged();
				this.OnPropertyChanged("ShopCompetitors_Shop");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<int> _ShopCompetitors_Shop;
		
		/// <summary>
		/// This key backs CompetitorEstimation. SystemParameter1 backs CompetitorState and
		/// SystemParameter2 backs CompetitorType, which is how three links to the same
		/// SystemParameter type are kept apart.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<int> ShopCompetitor_SystemParameter
		{
			get
			{
				return this._ShopCompetitor_SystemParameter;
			}
			set
			{
				if (object.Equals(this.ShopCompetitor_SystemParameter, value))
				{
                    return;
                }
				this._ShopCompetitor_SystemParameter = value;
				this.OnShopCompetitor_SystemParameterChanged();
				this.OnPropertyChanged("ShopCompetitor_SystemParameter");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<int> _ShopCompetitor_SystemParameter;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<int> ShopCompetitor_SystemParameter1
		{
			get
			{
				return this._ShopCompetitor_SystemParameter1;
			}
			set
			{
				if (object.Equals(this.ShopCompetitor_SystemParameter1, value))
				{
                    return;
                }
				this._ShopCompetitor_SystemParameter1 = value;
				this.OnShopCompetitor_SystemParameter1Changed();
				this.OnPropertyChanged("ShopCompetitor_SystemParameter1");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<int> _ShopCompetitor_SystemParameter1;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public System.Nullable<int> ShopCompetitor_SystemParameter2
		{
			get
			{
				return this._ShopCompetitor_SystemParameter2;
			}
			set
			{
				if (object.Equals(this.ShopCompetitor_SystemParameter2, value))
				{
                    return;
                }
				this._ShopCompetitor_SystemParameter2 = value;
				this.OnShopCompetitor_SystemParameter2Changed();
				this.OnPropertyChanged("ShopCompetitor_SystemParameter2");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<int> _ShopCompetitor_SystemParameter2;
		
		/// <summary>
		/// The navigation read first calls EnsureValueInitialized on the EntityRef and then returns
		/// the backing field, so the field is read only after that call.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::LightSwitchApplication.Implementation.Shop Shop
		{
			get
			{
				this.__Shop.EnsureValueInitialized();
				return this._Shop;
			}
			set
			{
				// This compares references with ==. Reading this.Shop here also runs
				// EnsureValueInitialized before the comparison.
				if (this.Shop == value)
				{
                    return;
                }
				// The old parent is captured before the field is cleared, so it can still be told
				// to drop this row afterwards.
				var previous = this.Shop;
				if (previous != null)
				{
                    // The field is cleared and OnValueSet is called before the old parent's
                    // collection is changed, so that collection removal sees this row with no
                    // Shop.
                    this._Shop = null;
                    this.__Shop.OnValueSet();
                    previous.ShopCompetitors.Remove(this);
                }
				// The foreign key is written only when ___Host is non-null. With no host, only the
				// navigation field and the collections change. For example, with a host and a Shop
				// whose Id is 7, ShopCompetitors_Shop becomes 7 and its helper raises both
				// "ShopCompetitors_Shop" and "Shop".
				if (this.___Host != null)
				{
                    if (value != null)
                    {
                        this.ShopCompetitors_Shop = value.Id;
                    }
                    else
                    {
                        // Clearing the navigation sets the nullable key to null.
                        this.ShopCompetitors_Shop = default(int?);
                    }
                }
				this._Shop = value;
                this.__Shop.OnValueSet();
                if (value != null)
                {
                    // Removal above goes through the public ShopCompetitors collection, while this
                    // add uses the backing __ShopCompetitors member.
                    value.__ShopCompetitors.Add(this);
                }
				// Both notifications are raised for "Shop" even when only the navigation changed,
				// including when no host is attached and no key was written.
				this.___OnPropertyChanged("Shop");
				this.OnPropertyChanged("Shop");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::LightSwitchApplication.Implementation.Shop _Shop;
		
		/// <summary>
		/// This works like Shop, but the key it writes is the non-nullable
		/// ShopCompetitors_Competitor, and the parent collection is CompetitorShops.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::LightSwitchApplication.Implementation.Competitor Competitor
		{
			get
			{
				this.__Competitor.EnsureValueInitialized();
				return this._Competitor;
			}
			set
			{
				if (this.Competitor == value)
				{
                    return;
                }
				var previous = this.Competitor;
				if (previous != null)
				{
                    this._Competitor = null;
                    this.__Competitor.OnValueSet();
                    previous.CompetitorShops.Remove(this);
                }
				// The key is synced before the field is assigned. Its change helper therefore
				// raises "Competitor" while _Competitor still holds null from the detach step, or
				// holds its earlier value if there was no previous Competitor.
				if (this.___Host != null)
				{
                    if (value != null)
                    {
                        this.ShopCompetitors_Competitor = value.Id;
                        
                    }
                    else
                    {
                        // default(int) is 0, so a cleared Competitor leaves the key at 0 instead
                        // of null. EntityRef matching then looks for an entity with Id 0.
                        this.ShopCompetitors_Competitor = default(int);
                        
                    }
                }
				this._Competitor = value;
                this.__Competitor.OnValueSet();
                if (value != null)
                {
                    value.__CompetitorShops.Add(this);
                }
				this.___OnPropertyChanged("Competitor");
				this.OnPropertyChanged("Competitor");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::LightSwitchApplication.Implementation.Competitor _Competitor;
		
		/// <summary>
		/// This is the first of three SystemParameter roles. It reads and writes
		/// ShopCompetitor_SystemParameter and uses the parent's CompetitorEstimattions collection,
		/// spelled exactly as that collection is named.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::LightSwitchApplication.Implementation.SystemParameter CompetitorEstimation
		{
			get
			{
				this.__CompetitorEstimation.EnsureValueInitialized();
				return this._CompetitorEstimation;
			}
			set
			{
				if (this.CompetitorEstimation == value)
				{
                    return;
                }
				var previous = this.CompetitorEstimation;
				if (previous != null)
				{
                    this._CompetitorEstimation = null;
                    this.__CompetitorEstimation.OnValueSet();
                    // Only this parent collection is touched. Setting the same SystemParameter
                    // instance as CompetitorState or CompetitorType changes its other collections,
                    // so one parameter can hold this row in several roles at once.
                    previous.CompetitorEstimattions.Remove(this);
                }
				if (this.___Host != null)
				{
                    if (value != null)
                    {
                        this.ShopCompetitor_SystemParameter = value.Id;
                    }
                    else
                    {
                        this.ShopCompetitor_SystemParameter = default(int?);
                    }
                }
				this._CompetitorEstimation = value;
                this.__CompetitorEstimation.OnValueSet();
                if (value != null)
                {
                    value.__CompetitorEstimattions.Add(this);
                }
				this.___OnPropertyChanged("CompetitorEstimation");
				this.OnPropertyChanged("CompetitorEstimation");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::LightSwitchApplication.Implementation.SystemParameter _CompetitorEstimation;
		
		/// <summary>
		/// This is the second SystemParameter role, tied to ShopCompetitor_SystemParameter1 and the
		/// parent's CompetitorStates collection. Otherwise it follows the same detach, key sync and
		/// attach order as CompetitorEstimation.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::LightSwitchApplication.Implementation.SystemParameter CompetitorState
		{
			get
			{
				this.__CompetitorState.EnsureValueInitialized();
				return this._CompetitorState;
			}
			set
			{
				if (this.CompetitorState == value)
				{
                    return;
                }
				var previous = this.CompetitorState;
				if (previous != null)
				{
                    this._CompetitorState = null;
                    this.__CompetitorState.OnValueSet();
                    previous.CompetitorStates.Remove(this);
                }
				if (this.___Host != null)
				{
                    if (value != null)
                    {
                        this.ShopCompetitor_SystemParameter1 = value.Id;
                    }
                    else
                    {
                        this.ShopCompetitor_SystemParameter1 = default(int?);
                    }
                }
				this._CompetitorState = value;
                this.__CompetitorState.OnValueSet();
                if (value != null)
                {
                    value.__CompetitorStates.Add(this);
                }
				this.___OnPropertyChanged("CompetitorState");
				this.OnPropertyChanged("CompetitorState");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::LightSwitchApplication.Implementation.SystemParameter _CompetitorState;
		
		/// <summary>
		/// This is the third SystemParameter role, tied to ShopCompetitor_SystemParameter2 and the
		/// parent's CompetitorTypes collection.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::LightSwitchApplication.Implementation.SystemParameter CompetitorType
		{
			get
			{
				this.__CompetitorType.EnsureValueInitialized();
				return this._CompetitorType;
			}
			set
			{
				if (this.CompetitorType == value)
				{
                    return;
                }
				var previous = this.CompetitorType;
				if (previous != null)
				{
                    this._CompetitorType = null;
                    this.__CompetitorType.OnValueSet();
                    previous.CompetitorTypes.Remove(this);
                }
				if (this.___Host != null)
				{
                    if (value != null)
                    {
                        this.ShopCompetitor_SystemParameter2 = value.Id;
                    }
                    else
                    {
                        this.ShopCompetitor_SystemParameter2 = default(int?);
                    }
                }
				this._CompetitorType = value;
                this.__CompetitorType.OnValueSet();
                if (value != null)
                {
                    value.__CompetitorTypes.Add(this);
                }
				this.___OnPropertyChanged("CompetitorType");
				this.OnPropertyChanged("CompetitorType");
				
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::LightSwitchApplication.Implementation.SystemParameter _CompetitorType;
		
		/// <summary>
		/// This public event is raised only by OnPropertyChanged. The inherited
		/// ___OnPropertyChanged path is separate and always runs first in the setters.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Subclasses may override this to observe changes. Overrides must still raise the event,
		/// or bound clients stop seeing updates.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		protected virtual void OnPropertyChanged(string property)
		{
			// With no subscribers, for example during the object initializer in
			// CreateShopCompetitor, the call does nothing.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		
		/// <summary>
		/// Each foreign-key helper raises two names, the key itself and its navigation property,
		/// because a new key can point the navigation to a different parent.
		/// </summary>
		private void OnShopCompetitors_ShopChanged()
		{
            this.___OnPropertyChanged("ShopCompetitors_Shop");
            this.___OnPropertyChanged("Shop");
		}
		private void OnShopCompetitors_CompetitorChanged()
		{
            this.___OnPropertyChanged("ShopCompetitors_Competitor");
            this.___OnPropertyChanged("Competitor");
		}
		/// <summary>
		/// A change to ShopCompetitor_SystemParameter is reported as a change to
		/// CompetitorEstimation. The next two helpers pair SystemParameter1 with CompetitorState
		/// and SystemParameter2 with CompetitorType.
		/// </summary>
		private void OnShopCompetitor_SystemParameterChanged()
		{
            this.___OnPropertyChanged("ShopCompetitor_SystemParameter");
            this.___OnPropertyChanged("CompetitorEstimation");
		}
		private void OnShopCompetitor_SystemParameter1Changed()
		{
            this.___OnPropertyChanged("ShopCompetitor_SystemParameter1");
            this.___OnPropertyChanged("CompetitorState");
		}
		private void OnShopCompetitor_SystemParameter2Changed()
		{
            this.___OnPropertyChanged("ShopCompetitor_SystemParameter2");
            this.___OnPropertyChanged("CompetitorType");
		}
		
		/// <summary>
		/// Plain scalar helpers raise only their own name, because no navigation depends on them.
		/// </summary>
		private void OnIdChanged()
		{
            this.___OnPropertyChanged("Id");
		}
		private void OnRowVersionChanged()
		{
            this.___OnPropertyChanged("RowVersion");
		}
		private void OnCompetitorDateChanged()
		{
            this.___OnPropertyChanged("CompetitorDate");
		}
		private void OnDisplayQtyChanged()
		{
            this.___OnPropertyChanged("DisplayQty");
		}
		
		/// <summary>
		/// This is the explicit interface version of Shop, typed as IEntityImplementation. The
		/// getter passes the typed navigation through unchanged.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.Shop
		{
			get
			{
				return this.Shop;
			}
			set
			{
				// The cast means a value of any other implementation type throws
				// InvalidCastException. Null passes through and clears the navigation by way of
				// the typed setter.
				this.Shop = ((global::LightSwitchApplication.Implementation.Shop)(value));
			}
		}
		
		/// <summary>
		/// The EntityRef is built on first use, so an entity never read or assigned through Shop
		/// never creates one.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Shop> __Shop
		{
			get
			{
				if ((this.___Shop == null))
				{
					// The arguments are this entity, the navigation name, the foreign key name it
					// depends on, a match test, and a getter and setter for _Shop. For example,
					// with ShopCompetitors_Shop = 7 the test accepts a Shop whose Id is 7. A null
					// key matches none, because object.Equals(7, null) is false.
					this.___Shop = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Shop>(this, "Shop", new string[] {
                            "ShopCompetitors_Shop"}, ((global::LightSwitchApplication.Implementation.Shop e) => object.Equals(e.Id, this.ShopCompetitors_Shop)), () => this._Shop, ((_) =>
                            {
                                this._Shop = _;
                            })
                            );
                }
				return this.___Shop;
			}
		}
		/// <summary>
		/// This holds the cached EntityRef, which stays null until the __Shop getter first runs.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Shop> ___Shop;
		
		
		/// <summary>
		/// This explicit interface member for Competitor mirrors the Shop one. A value of another
		/// type fails at the cast.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.Competitor
		{
			get
			{
				return this.Competitor;
			}
			set
			{
				this.Competitor = ((global::LightSwitchApplication.Implementation.Competitor)(value));
			}
		}
		
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Competitor> __Competitor
		{
			get
			{
				if ((this.___Competitor == null))
				{
					// The match test compares Competitor.Id with the non-nullable key. After the
					// navigation is cleared while ___Host is set, that key is 0, and the test then
					// accepts a Competitor whose Id is 0.
					this.___Competitor = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Competitor>(this, "Competitor", new string[] {
                            "ShopCompetitors_Competitor"}, ((global::LightSwitchApplication.Implementation.Competitor e) => object.Equals(e.Id, this.ShopCompetitors_Competitor)), () => this._Competitor, ((_) =>
                            {
                                this._Competitor = _;
                            })
                            );
                }
				return this.___Competitor;
			}
		}
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.Competitor> ___Competitor;
		
		/// <summary>
		/// CompetitorEstimation and the two members after it expose each SystemParameter role
		/// separately, so the caller's choice of member, not the value's type, decides which
		/// foreign key is written.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorEstimation
		{
			get
			{
				return this.CompetitorEstimation;
			}
			set
			{
				this.CompetitorEstimation = ((global::LightSwitchApplication.Implementation.SystemParameter)(value));
			}
		}
		
		/// <summary>
		/// This EntityRef depends on ShopCompetitor_SystemParameter alone. The other two
		/// SystemParameter refs each watch their own key, so changing one role's key does not
		/// affect the other roles' matching.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> __CompetitorEstimation
		{
			get
			{
				if ((this.___CompetitorEstimation == null))
				{
					// The match test uses object.Equals on the boxed Id and the nullable key. For
					// example, a key of 12 matches a SystemParameter whose Id is 12.
					this.___CompetitorEstimation = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter>(this, "CompetitorEstimation", new string[] {
                            "ShopCompetitor_SystemParameter"}, ((global::LightSwitchApplication.Implementation.SystemParameter e) => object.Equals(e.Id, this.ShopCompetitor_SystemParameter)), () => this._CompetitorEstimation, ((_) =>
                            {
                                this._CompetitorEstimation = _;
                            })
                            );
                }
				return this.___CompetitorEstimation;
			}
		}
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> ___CompetitorEstimation;
		
		/// <summary>
		/// This is the interface view of CompetitorState. It goes through the typed setter, so the
		/// ShopCompetitor_SystemParameter1 sync and the CompetitorStates collection update still
		/// happen.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorState
		{
			get
			{
				return this.CompetitorState;
			}
			set
			{
				this.CompetitorState = ((global::LightSwitchApplication.Implementation.SystemParameter)(value));
			}
		}
		
		/// <summary>
		/// This EntityRef is lazily created and keyed on ShopCompetitor_SystemParameter1.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> __CompetitorState
		{
			get
			{
				if ((this.___CompetitorState == null))
				{
					this.___CompetitorState = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter>(this, "CompetitorState", new string[] {
                            "ShopCompetitor_SystemParameter1"}, ((global::LightSwitchApplication.Implementation.SystemParameter e) => object.Equals(e.Id, this.ShopCompetitor_SystemParameter1)), () => this._CompetitorState, ((_) =>
                            {
                                this._CompetitorState = _;
                            })
                            );
                }
				return this.___CompetitorState;
			}
		}
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> ___CompetitorState;
		
		/// <summary>
		/// This is the interface view of CompetitorType, which writes
		/// ShopCompetitor_SystemParameter2 through the typed setter.
		/// </summary>
		global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation.CompetitorType
		{
			get
			{
				return this.CompetitorType;
			}
			set
			{
				this.CompetitorType = ((global::LightSwitchApplication.Implementation.SystemParameter)(value));
			}
		}
		
		/// <summary>
		/// This EntityRef is lazily created and keyed on ShopCompetitor_SystemParameter2. Its
		/// getter and setter lambdas reach _CompetitorType directly and bypass the notifying
		/// setter.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> __CompetitorType
		{
			get
			{
				if ((this.___CompetitorType == null))
				{
					this.___CompetitorType = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter>(this, "CompetitorType", new string[] {
                            "ShopCompetitor_SystemParameter2"}, ((global::LightSwitchApplication.Implementation.SystemParameter e) => object.Equals(e.Id, this.ShopCompetitor_SystemParameter2)), () => this._CompetitorType, ((_) =>
                            {
                                this._CompetitorType = _;
                            })
                            );
                }
				return this.___CompetitorType;
			}
		}
		/// <summary>
		/// This holds the cached CompetitorType EntityRef, created on first access to
		/// __CompetitorType.
		/// </summary>
		private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.SystemParameter> ___CompetitorType;
	}
	
	#endregion
	
}

#pragma warning restore 1591
