/*
 * Holds one system event row as an Entity Framework entity object with an Id key, a required start
 * date, an optional end date, a required message and a row version. It has no navigation
 * properties. Each setter reports changes to the framework and, through the OnPropertyChanged
 * override, to the host once Initialize has stored one.
 */
namespace SalesDepData.Implementation
{
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework.Validation;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Runtime.Rules;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Utilities.ConcurrencyMonitor;
    using Microsoft.LightSwitch.Validation;
    using Microsoft.LightSwitch.Validation.Presentation;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    #region Entities
    /// <summary>
    /// No Modelbuilder Compatible Documentation found.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SystemEvent")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class SystemEvent : EntityObject, LightSwitchApplication.SystemEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Fills the four non-nullable values and leaves DateTo null. The DateTime passed as
        /// dateFrom is stored with whatever Kind it carries, since the setter does no conversion.
        /// </summary>
        public static SystemEvent CreateSystemEvent(int id, System.DateTime dateFrom, string message, byte[] rowVersion)
        {
            SystemEvent systemEvent = new SystemEvent();
            systemEvent.Id = id;
            systemEvent.DateFrom = dateFrom;
            systemEvent.Message = message;
            systemEvent.RowVersion = rowVersion;
            return systemEvent;
        }
        #region Primitive Properties
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Id
        {
            get
            {
                return _Id;
            }
            // Only Id compares before notifying: assigning 7 when Id is already 7 raises nothing,
            // while every other setter in this class notifies on each assignment.
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DateFrom
        {
            get
            {
                return _DateFrom;
            }
            // An object created with new and never given a DateFrom holds DateTime.MinValue, the
            // default of the field.
            set
            {
                this.ReportPropertyChanging("DateFrom");
                _DateFrom = value;
                this.ReportPropertyChanged("DateFrom");
            }
        }
        private global::System.DateTime _DateFrom;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<System.DateTime> DateTo
        {
            get
            {
                return _DateTo;
            }
            // Null is accepted here. No ordering against DateFrom is enforced in this class, so
            // any pair of dates is stored exactly as given.
            set
            {
                this.ReportPropertyChanging("DateTo");
                _DateTo = value;
                this.ReportPropertyChanged("DateTo");
            }
        }
        private global::System.Nullable<System.DateTime> _DateTo;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Message
        {
            get
            {
                return _Message;
            }
            // The attribute marks Message as non-nullable, but the setter itself stores null like
            // any other value and reports it.
            set
            {
                this.ReportPropertyChanging("Message");
                _Message = value;
                this.ReportPropertyChanged("Message");
            }
        }
        private string _Message;
        /// <summary>
        /// No Modelbuilder Compatible Documentation found.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] RowVersion
        {
            get
            {
                // Reads go through StructuralObject.GetValidValue, while the setter keeps the
                // array reference it was given.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        #endregion
    
        #region Navigation Properties
        #endregion

        #region IEntityImplementation Members

		Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
            get
            {
				// Returns null until Initialize has been called.
				return __host;
            }
        }

		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			// A later call replaces the stored host, and passing null stops the forwarding done by
			// OnPropertyChanged.
			__host = host;
		}
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #endregion

        /// <summary>
        /// Runs for each ReportPropertyChanged in the setters. The base handler goes first, then
        /// the name is passed to the host when one is set.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (__host != null)
			{
				__host.RaisePropertyChanged(propertyName);
			}
        }
    }
	#endregion
}
