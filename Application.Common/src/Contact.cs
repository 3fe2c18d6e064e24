/*
 * Defines the Contact entity for a LightSwitch data model, with scalar fields, references to a
 * Customer, a Shop and a SalesPerson, and a collection of Address entities. Each public property
 * on Contact forwards to EntityDetails.GetValue, SetValue or GetQuery and passes a static
 * descriptor from PropertySetProperties. Each descriptor bundles delegates that reach the
 * per-instance storage field in DetailsClass, report read-only state, validate, and copy values to
 * and from the IImplementation object behind ImplementationEntity. The static constructor of
 * DetailsClass touches one descriptor so the whole descriptor table exists before any instance
 * needs it. Each Contact constructor then registers itself through EntityDetails.Initialize.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Validation;

namespace LightSwitchApplication
{
    /// <summary>
    /// Type declaration for Contact.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.ComponentModel.DisplayName("Контакт")]
    public sealed class Contact : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Contact, Contact.DetailsClass>
    {
        /// <summary>
        /// Instantiate Contact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Contact() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Instantiate Contact.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Contact(Microsoft.LightSwitch.Framework.EntitySet<Contact> entitySet) : 
                base(entitySet)
        {
            // Runs only after base(entitySet) has returned, as C# constructor chaining guarantees,
            // so the EntityObject base is fully built before EntityDetails sets up this entity's
            // details. The parameterless constructor reaches this line too, through this(null), so
            // a Contact built with no entity set is still initialized, with a null set handed to
            // the base. __Contact_CreateNew also lands here, but with a real set.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Exposes the running application typed as IApplication&lt;DataWorkspace&gt;. Unlike
        /// DataWorkspace below, it reads a static and does not pass through this entity's set, so
        /// it gives the same object for every Contact.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                // The namespace-qualified name is required here. Inside this class the bare word
                // Application binds to this property rather than to the Application type, so an
                // unqualified Application.Current would not compile.
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gives the workspace this particular Contact belongs to, found by following its own set
        /// rather than a global, so two Contacts in different workspaces can give different
        /// results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service and the service's workspace, and casts the result to DataWorkspace. A
                // workspace of any other type makes the cast throw InvalidCastException, while a
                // null workspace passes through the cast as null.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            // Id and the other scalar properties below keep no backing field on Contact itself.
            // Their storage lives in DetailsClass and is reached only through EntityDetails and
            // the static descriptors.
            get
            {
                // Passes this entity and the Id descriptor to EntityDetails.GetValue<int>. The
                // descriptor carries Id_Stub and Id_GetImplementationValue, which are the only
                // routes it gives the framework to the _Id storage and to the backing entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<int>(this, Contact.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Hands the new int to EntityDetails.SetValue with the same descriptor, so the
                // write goes through the framework's property pipeline, including
                // Id_ComputeIsReadOnly, Id_Validate and Id_OnValueChanged, instead of assigning a
                // field.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<int>(this, Contact.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactName value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactName
        {
            get
            {
                // Returns whatever string the framework holds for ContactName. Null is a legal
                // result for this reference type, because nothing here replaces it with an empty
                // string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactName);
            }
            set
            {
                // Routes the new name through SetValue<string>. Null, empty or very long strings
                // reach the framework unchanged, since neither this setter nor
                // ContactName_Validate adds a length or presence rule.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactJob value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactJob
        {
            get
            {
                // Reads ContactJob through the ContactJob descriptor. As with the other string
                // fields, the type parameter string must match the descriptor's
                // EntityStorageProperty type argument, or the code would not compile.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactJob);
            }
            set
            {
                // Writes ContactJob through the framework. Any rule that limits the text must go
                // in ContactJob_Validate or ContactJob_ComputeIsReadOnly, because this setter only
                // forwards.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactJob, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactEmail value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactEmail
        {
            get
            {
                // Reads ContactEmail through its descriptor. No format check is made on the way
                // out, so any string stored in the backing entity comes back as is.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactEmail);
            }
            set
            {
                // Forwards the new e-mail string to SetValue. ContactEmail_Validate adds no
                // results, so a value without an at sign is accepted by the code in this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactEmail, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactPhone value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactPhone
        {
            get
            {
                // Reads ContactPhone through the ContactPhone descriptor, whose stub reaches the
                // _ContactPhone storage field of this entity's DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactPhone);
            }
            set
            {
                // Writes ContactPhone through SetValue<string>. The phone number is kept as free
                // text with no digit or length check in this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactPhone, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactFax value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactFax
        {
            get
            {
                // Reads ContactFax via its descriptor. It is typed and handled exactly like
                // ContactPhone, but it uses its own storage field _ContactFax.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactFax);
            }
            set
            {
                // Forwards a new fax string to the framework. ContactFax_SetImplementationValue
                // later copies it unchanged to the backing entity.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactFax, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactWebSite value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactWebSite
        {
            get
            {
                // Reads ContactWebSite through the framework. The value is a plain string, and
                // nothing here parses it as a URI.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactWebSite);
            }
            set
            {
                // Writes ContactWebSite through SetValue<string>. A malformed address is stored as
                // given, because ContactWebSite_Validate adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactWebSite, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactIsPrimary value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool? ContactIsPrimary
        {
            get
            {
                // Returns a three-state value: true, false, or null when no choice has been
                // stored. Callers comparing with == true treat null the same as false, while
                // callers using .Value on a null get InvalidOperationException.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<bool?>(this, Contact.DetailsClass.PropertySetProperties.ContactIsPrimary);
            }
            set
            {
                // Passes the nullable flag to SetValue<bool?>. Setting null is allowed and is
                // distinct from false, because the descriptor and IImplementation.ContactIsPrimary
                // are both typed Nullable<bool>.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<bool?>(this, Contact.DetailsClass.PropertySetProperties.ContactIsPrimary, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactDescription value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactDescription
        {
            get
            {
                // Reads ContactDescription through its descriptor. It differs from the other text
                // fields only in its storage field _ContactDescription and its IImplementation
                // member.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactDescription);
            }
            set
            {
                // Forwards a new description to the framework. No trimming or truncation happens
                // in this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ContactDescription, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactImage value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] ContactImage
        {
            get
            {
                // Returns the image as a byte array through GetValue<byte[]>. A Contact with no
                // image reads back null when null is what the framework holds, and the bytes are
                // not interpreted anywhere in this class.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<byte[]>(this, Contact.DetailsClass.PropertySetProperties.ContactImage);
            }
            set
            {
                // Writes a byte array through SetValue<byte[]>. An empty array and null are
                // different values here, since neither this setter nor
                // ContactImage_SetImplementationValue converts one to the other.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<byte[]>(this, Contact.DetailsClass.PropertySetProperties.ContactImage, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                // Reads ModifiedDate from the framework. Its write path,
                // ModifiedDate_SetImplementationValue, alters the value before storing it, so what
                // this getter returns after a save can differ from what was set.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<global::System.Nullable<System.DateTime>>(this, Contact.DetailsClass.PropertySetProperties.ModifiedDate);
            }
            set
            {
                // Forwards a nullable DateTime to SetValue. The Kind conversion is not done here
                // but later, inside ModifiedDate_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<global::System.Nullable<System.DateTime>>(this, Contact.DetailsClass.PropertySetProperties.ModifiedDate, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedBy value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ModifiedBy
        {
            get
            {
                // Reads ModifiedBy as a plain string. Nothing in this class fills it in
                // automatically when other fields change.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                // Writes ModifiedBy through the framework. Like the other text fields it accepts
                // null, because ModifiedBy_Validate adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<string>(this, Contact.DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RowVersion value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Reads RowVersion as a byte array through the framework.
                // EditorBrowsableState.Advanced hides it from default IntelliSense lists, but it
                // stays public and fully usable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<byte[]>(this, Contact.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Writes RowVersion through SetValue<byte[]>. The setter is public, and
                // RowVersion_ComputeIsReadOnly reports it as editable, so nothing in this class
                // blocks writes to it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<byte[]>(this, Contact.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactCustomer value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Customer ContactCustomer
        {
            get
            {
                // Returns the related Customer wrapper, or null when the framework holds none.
                // Reading it may cause the framework to resolve the reference through
                // ContactCustomer_GetImplementationValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<Customer>(this, Contact.DetailsClass.PropertySetProperties.ContactCustomer);
            }
            set
            {
                // Sets the related Customer through SetValue<Customer>. Assigning null leaves this
                // Contact without a customer, and ContactCustomer_Validate adds no results that
                // would reject that.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<Customer>(this, Contact.DetailsClass.PropertySetProperties.ContactCustomer, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactShop value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Shop ContactShop
        {
            get
            {
                // Reads the Shop reference. It works like ContactCustomer but has its own
                // descriptor and its own _ContactShop storage.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<Shop>(this, Contact.DetailsClass.PropertySetProperties.ContactShop);
            }
            set
            {
                // Sets or clears the Shop reference through the framework. The reference is later
                // written to the backing entity by the lambda in
                // ContactShop_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<Shop>(this, Contact.DetailsClass.PropertySetProperties.ContactShop, value);
            }
        }
        
        /// <summary>
        /// Gets the collection for the ContactAddresses relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<Address> ContactAddresses
        {
            get
            {
                // Returns the live EntityCollection<Address> for this Contact. There is no setter,
                // so callers change the relationship by adding or removing items, not by replacing
                // the collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<Address>(this, Contact.DetailsClass.PropertySetProperties.ContactAddresses);
            }
        }
        
        /// <summary>
        /// Gets a query for the ContactAddresses relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<Address> ContactAddressesQuery
        {
            get
            {
                // Builds a server-side query over the same relationship from the ContactAddresses
                // descriptor. Use it to filter or page addresses, while the ContactAddresses
                // getter gives the collection the framework already holds.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetQuery<Address>(this, Contact.DetailsClass.PropertySetProperties.ContactAddresses);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactSalesPerson value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesPerson ContactSalesPerson
        {
            get
            {
                // Reads the SalesPerson reference through the framework. It follows the same
                // pattern as the Customer and Shop references.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.GetValue<SalesPerson>(this, Contact.DetailsClass.PropertySetProperties.ContactSalesPerson);
            }
            set
            {
                // Sets or clears the SalesPerson reference. The value reaches
                // IImplementation.ContactSalesPerson only through the lambda in
                // ContactSalesPerson_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.SetValue<SalesPerson>(this, Contact.DetailsClass.PropertySetProperties.ContactSalesPerson, value);
            }
        }
        
        /// <summary>
        /// Holds the per-instance state behind one Contact: a Data field for each property plus
        /// typed access to commands, methods and properties. The base EntityDetails is closed over
        /// IImplementation and PropertySet, and those type arguments make ImplementationEntity and
        /// Properties strongly typed. EditorBrowsableState.Never keeps it out of IntelliSense even
        /// though it is public.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass, Contact.DetailsClass.IImplementation, Contact.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Contact, Contact.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Contact, Contact.DetailsClass>>
        {
            /// <summary>
            /// ContactEntry storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.Entry __ContactEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Contact, Contact.DetailsClass>.Entry(__Contact_CreateNew, __Contact_Created, __Contact_AllowSaveWithErrors);

            /// <summary>
            /// _Id storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// _ContactName storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactName;
            
            /// <summary>
            /// _ContactJob storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactJob;
            
            /// <summary>
            /// _ContactEmail storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactEmail;
            
            /// <summary>
            /// _ContactPhone storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactPhone;
            
            /// <summary>
            /// _ContactFax storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactFax;
            
            /// <summary>
            /// _ContactWebSite storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactWebSite;
            
            /// <summary>
            /// _ContactIsPrimary storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>.Data _ContactIsPrimary;
            
            /// <summary>
            /// _ContactDescription storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ContactDescription;
            
            /// <summary>
            /// _ContactImage storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data _ContactImage;
            
            /// <summary>
            /// _ModifiedDate storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ModifiedDate;
            
            /// <summary>
            /// _ModifiedBy storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data _ModifiedBy;
            
            /// <summary>
            /// _RowVersion storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// _ContactCustomer storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>.Data _ContactCustomer;
            
            /// <summary>
            /// _ContactShop storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>.Data _ContactShop;
            
            /// <summary>
            /// _ContactAddresses storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>.Data _ContactAddresses;
            
            /// <summary>
            /// _ContactSalesPerson storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>.Data _ContactSalesPerson;

            /// <summary>
            /// A static constructor body runs after all static field initializers of DetailsClass,
            /// so __ContactEntry already exists when this body touches PropertySetProperties.
            /// </summary>
            static DetailsClass()
            {
                // The local variable is never read. Its only effect is to access a static field of
                // PropertySetProperties, which under C# rules forces that class's static
                // initializers to run, so every property Entry is built as soon as DetailsClass is
                // initialized.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Entry initializeEntry = Contact.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Create a Contact instance.
            /// </summary>
            private static Contact __Contact_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Contact> es)
            {
                // Factory delegate passed into __ContactEntry, so the framework can create a
                // Contact already bound to the given entity set. It goes through the constructor
                // that calls EntityDetails.Initialize.
                return new Contact(es);
            }

            /// <summary>
            /// Contact was just created.
            /// </summary>
            private static void __Contact_Created(Contact e)
            {
            }

            /// <summary>
            /// Determines whether Save can proceed despite validation errors for Contact.
            /// </summary>
            private static bool __Contact_AllowSaveWithErrors(global::LightSwitchApplication.Contact e)
            {
                // Returning false means a Contact with validation errors is not allowed to be
                // saved. Changing this to true would let saves go ahead despite errors for every
                // Contact.
                bool result = false;
                // The temporary variable changes nothing: the method returns false for any Contact
                // passed in.
                return result;
            }

            /// <summary>
            /// Instances are created with no arguments, so all per-property Data fields start at
            /// their default struct or reference values until the framework fills them.
            /// </summary>
            public DetailsClass() : base()
            {
            }

            /// <summary>
            /// The new modifier hides the base Commands with the same object but a concrete type,
            /// so callers get EntityCommandSet&lt;Contact, DetailsClass&gt; without casting.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Contact, Contact.DetailsClass> Commands
            {
                get
                {
                    // Returns the base object unchanged, so this property adds typing only and
                    // holds no state of its own.
                    return base.Commands;
                }
            }

            /// <summary>
            /// Re-exposes the base Methods with the concrete EntityMethodSet type, the same hiding
            /// pattern used for Commands.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Contact, Contact.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Re-exposes Properties as Contact.DetailsClass.PropertySet, so callers reach typed
            /// property objects such as Properties.ContactName without casting.
            /// </summary>
            public new Contact.DetailsClass.PropertySet Properties
            {
                get
                {
                    // base.Properties is already typed PropertySet because PropertySet is a type
                    // argument of the base class, so no cast is needed here.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the property objects the framework keeps for one Contact. Each
            /// getter looks up its object by the matching static Entry from PropertySetProperties,
            /// so the Entry fields must exist before any getter runs, which the DetailsClass static
            /// constructor ensures.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Contact, Contact.DetailsClass>
            {
                /// <summary>
                /// Takes no arguments. The set of items GetItem can return is managed by the
                /// EntityPropertySet base, not by this class.
                /// </summary>
                public PropertySet() : base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int> Id
                {
                    get
                    {
                        // Looks up the Id property object by its Entry and casts it with as. If
                        // the item found were of another type, the result would be null rather
                        // than an exception.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactName
                {
                    get
                    {
                        // Same lookup for ContactName. The cast target string must match the
                        // Entry's declared type, or the as cast yields null.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactJob
                {
                    get
                    {
                        // Returns the ContactJob property object, through which callers can reach
                        // framework features for that field without touching Contact.ContactJob
                        // directly.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactJob) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactEmail
                {
                    get
                    {
                        // Returns the ContactEmail property object using the same lookup-and-cast
                        // pattern.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactPhone
                {
                    get
                    {
                        // Returns the ContactPhone property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactPhone) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactFax
                {
                    get
                    {
                        // Returns the ContactFax property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactFax) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactWebSite
                {
                    get
                    {
                        // Returns the ContactWebSite property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactWebSite) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>> ContactIsPrimary
                {
                    get
                    {
                        // The cast target is EntityStorageProperty with Nullable<bool>, matching
                        // the ContactIsPrimary Entry. Casting to bool instead would make as return
                        // null.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactIsPrimary) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ContactDescription
                {
                    get
                    {
                        // Returns the ContactDescription property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]> ContactImage
                {
                    get
                    {
                        // Returns the ContactImage property object, typed over byte[].
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactImage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>> ModifiedDate
                {
                    get
                    {
                        // Returns the ModifiedDate property object, typed over Nullable<DateTime>
                        // to match its Entry.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ModifiedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        // Returns the ModifiedBy property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // Returns the RowVersion property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer> ContactCustomer
                {
                    get
                    {
                        // Reference properties cast to EntityReferenceProperty rather than
                        // EntityStorageProperty, because their Entry is built from
                        // EntityReferenceProperty; mixing the two kinds makes the as cast return
                        // null.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactCustomer) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop> ContactShop
                {
                    get
                    {
                        // Returns the Shop reference property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactShop) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address> ContactAddresses
                {
                    get
                    {
                        // The collection property casts to EntityCollectionProperty, the third
                        // kind of property object used in this set.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactAddresses) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson> ContactSalesPerson
                {
                    get
                    {
                        // Returns the SalesPerson reference property object.
                        return base.GetItem(Contact.DetailsClass.PropertySetProperties.ContactSalesPerson) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>;
                    }
                }
            }
            
            /// <summary>
            /// Static descriptor table: for each Contact property, one readonly Entry plus the
            /// private static callbacks it is built from. Because the Entry initializers name
            /// methods declared in this class, the callbacks are bound once per type and shared by
            /// every Contact instance. The per-instance part comes in through the DetailsClass
            /// argument or the Contact argument passed to each callback.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// Instantiate Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Data>(Id_Stub), Id_ComputeIsReadOnly, Id_Validate, Id_GetImplementationValue, Id_SetImplementationValue, Id_OnValueChanged);
                
                /// <summary>
                /// The stub is how a shared static Entry reaches one instance's storage. The
                /// framework supplies a callback and a DetailsClass, and the stub hands back a ref
                /// to that object's field.
                /// </summary>
                private static void Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, int>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Passing _Id by ref lets the callback read and replace the Data struct in
                    // place on this details object. The state argument is passed through untouched
                    // for the framework's own use.
                    callback.Invoke(d, ref d._Id, state);
                }

                /// <summary>
                /// Determines whether value of Id is read-only for Contact.
                /// </summary>
                private static bool Id_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // This rule reports Id as editable for every Contact, new or loaded. A
                    // condition added here would be evaluated per entity, since the Contact is
                    // passed in.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of Id on Contact.
                /// </summary>
                private static void Id_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of Id.
                /// </summary>
                private static int Id_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads Id straight from the IImplementation object behind
                    // ImplementationEntity. This is the framework's way past the _Id storage to
                    // the backing entity.
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Sets implementation value of Id.
                /// </summary>
                private static void Id_SetImplementationValue(Contact.DetailsClass d, int value)
                {
                    // Copies the new Id to the backing object with no conversion or range check,
                    // so 0 or a negative number goes through unchanged.
                    d.ImplementationEntity.Id = value;
                }
                
                /// <summary>
                /// Id value changed.
                /// </summary>
                private static void Id_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactName.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactName_Stub), ContactName_ComputeIsReadOnly, ContactName_Validate, ContactName_GetImplementationValue, ContactName_SetImplementationValue, ContactName_OnValueChanged);
                
                private static void ContactName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes the _ContactName field of the given details object by ref, following
                    // the same pattern as Id_Stub.
                    callback.Invoke(d, ref d._ContactName, state);
                }

                /// <summary>
                /// Determines whether value of ContactName is read-only for Contact.
                /// </summary>
                private static bool ContactName_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactName is never reported as read-only by this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactName on Contact.
                /// </summary>
                private static void ContactName_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactName.
                /// </summary>
                private static string ContactName_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the backing entity's ContactName. Null passes straight through.
                    return d.ImplementationEntity.ContactName;
                }

                /// <summary>
                /// Sets implementation value of ContactName.
                /// </summary>
                private static void ContactName_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Assigns the string to the backing entity exactly as received.
                    d.ImplementationEntity.ContactName = value;
                }
                
                /// <summary>
                /// ContactName value changed.
                /// </summary>
                private static void ContactName_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactJob.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactJob = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactJob", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactJob_Stub), ContactJob_ComputeIsReadOnly, ContactJob_Validate, ContactJob_GetImplementationValue, ContactJob_SetImplementationValue, ContactJob_OnValueChanged);
                
                private static void ContactJob_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactJob by ref to the framework's callback.
                    callback.Invoke(d, ref d._ContactJob, state);
                }

                /// <summary>
                /// Determines whether value of ContactJob is read-only for Contact.
                /// </summary>
                private static bool ContactJob_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // The fixed false result makes ContactJob editable for every Contact under
                    // this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactJob on Contact.
                /// </summary>
                private static void ContactJob_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactJob.
                /// </summary>
                private static string ContactJob_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ContactJob from the implementation object.
                    return d.ImplementationEntity.ContactJob;
                }

                /// <summary>
                /// Sets implementation value of ContactJob.
                /// </summary>
                private static void ContactJob_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ContactJob to the implementation object unchanged.
                    d.ImplementationEntity.ContactJob = value;
                }
                
                /// <summary>
                /// ContactJob value changed.
                /// </summary>
                private static void ContactJob_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactEmail.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactEmail_Stub), ContactEmail_ComputeIsReadOnly, ContactEmail_Validate, ContactEmail_GetImplementationValue, ContactEmail_SetImplementationValue, ContactEmail_OnValueChanged);
                
                private static void ContactEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactEmail by ref. Each property needs its own stub because a ref
                    // must name one specific field.
                    callback.Invoke(d, ref d._ContactEmail, state);
                }

                /// <summary>
                /// Determines whether value of ContactEmail is read-only for Contact.
                /// </summary>
                private static bool ContactEmail_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactEmail is never reported as read-only by this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactEmail on Contact.
                /// </summary>
                private static void ContactEmail_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactEmail.
                /// </summary>
                private static string ContactEmail_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads the e-mail string from the backing entity with no normalization.
                    return d.ImplementationEntity.ContactEmail;
                }

                /// <summary>
                /// Sets implementation value of ContactEmail.
                /// </summary>
                private static void ContactEmail_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes the e-mail string to the backing entity. Case and whitespace are kept
                    // as given.
                    d.ImplementationEntity.ContactEmail = value;
                }
                
                /// <summary>
                /// ContactEmail value changed.
                /// </summary>
                private static void ContactEmail_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactPhone.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactPhone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactPhone", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactPhone_Stub), ContactPhone_ComputeIsReadOnly, ContactPhone_Validate, ContactPhone_GetImplementationValue, ContactPhone_SetImplementationValue, ContactPhone_OnValueChanged);
                
                private static void ContactPhone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactPhone by ref to the callback.
                    callback.Invoke(d, ref d._ContactPhone, state);
                }

                /// <summary>
                /// Determines whether value of ContactPhone is read-only for Contact.
                /// </summary>
                private static bool ContactPhone_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactPhone is reported as editable for every Contact.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactPhone on Contact.
                /// </summary>
                private static void ContactPhone_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactPhone.
                /// </summary>
                private static string ContactPhone_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ContactPhone from the implementation object.
                    return d.ImplementationEntity.ContactPhone;
                }

                /// <summary>
                /// Sets implementation value of ContactPhone.
                /// </summary>
                private static void ContactPhone_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ContactPhone to the implementation object unchanged.
                    d.ImplementationEntity.ContactPhone = value;
                }
                
                /// <summary>
                /// ContactPhone value changed.
                /// </summary>
                private static void ContactPhone_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactFax.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactFax = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactFax", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactFax_Stub), ContactFax_ComputeIsReadOnly, ContactFax_Validate, ContactFax_GetImplementationValue, ContactFax_SetImplementationValue, ContactFax_OnValueChanged);
                
                private static void ContactFax_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactFax by ref to the callback.
                    callback.Invoke(d, ref d._ContactFax, state);
                }

                /// <summary>
                /// Determines whether value of ContactFax is read-only for Contact.
                /// </summary>
                private static bool ContactFax_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactFax is never reported as read-only here.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactFax on Contact.
                /// </summary>
                private static void ContactFax_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactFax.
                /// </summary>
                private static string ContactFax_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ContactFax from the backing entity.
                    return d.ImplementationEntity.ContactFax;
                }

                /// <summary>
                /// Sets implementation value of ContactFax.
                /// </summary>
                private static void ContactFax_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ContactFax to the backing entity unchanged.
                    d.ImplementationEntity.ContactFax = value;
                }
                
                /// <summary>
                /// ContactFax value changed.
                /// </summary>
                private static void ContactFax_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactWebSite.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactWebSite = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactWebSite", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactWebSite_Stub), ContactWebSite_ComputeIsReadOnly, ContactWebSite_Validate, ContactWebSite_GetImplementationValue, ContactWebSite_SetImplementationValue, ContactWebSite_OnValueChanged);
                
                private static void ContactWebSite_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactWebSite by ref to the callback.
                    callback.Invoke(d, ref d._ContactWebSite, state);
                }

                /// <summary>
                /// Determines whether value of ContactWebSite is read-only for Contact.
                /// </summary>
                private static bool ContactWebSite_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactWebSite is never reported as read-only here.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactWebSite on Contact.
                /// </summary>
                private static void ContactWebSite_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactWebSite.
                /// </summary>
                private static string ContactWebSite_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ContactWebSite from the implementation object.
                    return d.ImplementationEntity.ContactWebSite;
                }

                /// <summary>
                /// Sets implementation value of ContactWebSite.
                /// </summary>
                private static void ContactWebSite_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ContactWebSite to the implementation object unchanged.
                    d.ImplementationEntity.ContactWebSite = value;
                }
                
                /// <summary>
                /// ContactWebSite value changed.
                /// </summary>
                private static void ContactWebSite_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactIsPrimary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>.Entry ContactIsPrimary = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>.Entry("ContactIsPrimary", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>.Data>(ContactIsPrimary_Stub), ContactIsPrimary_ComputeIsReadOnly, ContactIsPrimary_Validate, ContactIsPrimary_GetImplementationValue, ContactIsPrimary_SetImplementationValue, ContactIsPrimary_OnValueChanged);
                
                private static void ContactIsPrimary_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<bool>>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactIsPrimary by ref. The Data type is built over
                    // Nullable<bool>, matching the Entry declared above it.
                    callback.Invoke(d, ref d._ContactIsPrimary, state);
                }

                /// <summary>
                /// Determines whether value of ContactIsPrimary is read-only for Contact.
                /// </summary>
                private static bool ContactIsPrimary_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactIsPrimary is editable for every Contact under this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactIsPrimary on Contact.
                /// </summary>
                private static void ContactIsPrimary_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactIsPrimary.
                /// </summary>
                private static global::System.Nullable<bool> ContactIsPrimary_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the nullable flag from the backing entity. A null there stays null
                    // rather than becoming false.
                    return d.ImplementationEntity.ContactIsPrimary;
                }

                /// <summary>
                /// Sets implementation value of ContactIsPrimary.
                /// </summary>
                private static void ContactIsPrimary_SetImplementationValue(Contact.DetailsClass d, global::System.Nullable<bool> value)
                {
                    // Assigns the nullable flag directly, so true, false and null all reach the
                    // backing entity as given.
                    d.ImplementationEntity.ContactIsPrimary = value;
                }
                
                /// <summary>
                /// ContactIsPrimary value changed.
                /// </summary>
                private static void ContactIsPrimary_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactDescription.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ContactDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ContactDescription", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ContactDescription_Stub), ContactDescription_ComputeIsReadOnly, ContactDescription_Validate, ContactDescription_GetImplementationValue, ContactDescription_SetImplementationValue, ContactDescription_OnValueChanged);
                
                private static void ContactDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactDescription by ref to the callback.
                    callback.Invoke(d, ref d._ContactDescription, state);
                }

                /// <summary>
                /// Determines whether value of ContactDescription is read-only for Contact.
                /// </summary>
                private static bool ContactDescription_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactDescription is never reported as read-only here.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactDescription on Contact.
                /// </summary>
                private static void ContactDescription_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactDescription.
                /// </summary>
                private static string ContactDescription_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ContactDescription from the backing entity.
                    return d.ImplementationEntity.ContactDescription;
                }

                /// <summary>
                /// Sets implementation value of ContactDescription.
                /// </summary>
                private static void ContactDescription_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ContactDescription to the backing entity unchanged.
                    d.ImplementationEntity.ContactDescription = value;
                }
                
                /// <summary>
                /// ContactDescription value changed.
                /// </summary>
                private static void ContactDescription_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactImage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Entry ContactImage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Entry("ContactImage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data>(ContactImage_Stub), ContactImage_ComputeIsReadOnly, ContactImage_Validate, ContactImage_GetImplementationValue, ContactImage_SetImplementationValue, ContactImage_OnValueChanged);
                
                private static void ContactImage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactImage by ref to the callback.
                    callback.Invoke(d, ref d._ContactImage, state);
                }

                /// <summary>
                /// Determines whether value of ContactImage is read-only for Contact.
                /// </summary>
                private static bool ContactImage_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ContactImage is never reported as read-only here.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactImage on Contact.
                /// </summary>
                private static void ContactImage_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ContactImage.
                /// </summary>
                private static byte[] ContactImage_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the backing entity's byte array reference with no size check.
                    return d.ImplementationEntity.ContactImage;
                }

                /// <summary>
                /// Sets implementation value of ContactImage.
                /// </summary>
                private static void ContactImage_SetImplementationValue(Contact.DetailsClass d, byte[] value)
                {
                    // Assigns the byte array reference to the backing entity. No length limit or
                    // content check is applied in this class.
                    d.ImplementationEntity.ContactImage = value;
                }
                
                /// <summary>
                /// ContactImage value changed.
                /// </summary>
                private static void ContactImage_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ModifiedDate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>>.Entry ModifiedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>>.Entry("ModifiedDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>>.Data>(ModifiedDate_Stub), ModifiedDate_ComputeIsReadOnly, ModifiedDate_Validate, ModifiedDate_GetImplementationValue, ModifiedDate_SetImplementationValue, ModifiedDate_OnValueChanged);
                
                private static void ModifiedDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, global::System.Nullable<System.DateTime>>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ModifiedDate by ref to the callback.
                    callback.Invoke(d, ref d._ModifiedDate, state);
                }

                /// <summary>
                /// Determines whether value of ModifiedDate is read-only for Contact.
                /// </summary>
                private static bool ModifiedDate_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ModifiedDate is editable for every Contact under this rule, so nothing here
                    // stops a caller from setting it by hand.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ModifiedDate on Contact.
                /// </summary>
                private static void ModifiedDate_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ModifiedDate.
                /// </summary>
                private static global::System.Nullable<System.DateTime> ModifiedDate_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the stored value as is. There is no matching conversion on the read
                    // side to undo what the setter does.
                    return d.ImplementationEntity.ModifiedDate;
                }

                /// <summary>
                /// Sets implementation value of ModifiedDate.
                /// </summary>
                private static void ModifiedDate_SetImplementationValue(Contact.DetailsClass d, global::System.Nullable<System.DateTime> value)
                {
                    // This is the only scalar setter here that does not assign directly. The value
                    // passes through BusinessDetails.ClearDateTimeKind before it reaches the
                    // backing entity, and a null ModifiedDate goes through that call too.
                    d.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Contact, Contact.DetailsClass>.ClearDateTimeKind(value);
                }
                
                /// <summary>
                /// ModifiedDate value changed.
                /// </summary>
                private static void ModifiedDate_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ModifiedBy.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data>(ModifiedBy_Stub), ModifiedBy_ComputeIsReadOnly, ModifiedBy_Validate, ModifiedBy_GetImplementationValue, ModifiedBy_SetImplementationValue, ModifiedBy_OnValueChanged);
                
                private static void ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, string>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ModifiedBy by ref to the callback.
                    callback.Invoke(d, ref d._ModifiedBy, state);
                }

                /// <summary>
                /// Determines whether value of ModifiedBy is read-only for Contact.
                /// </summary>
                private static bool ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // ModifiedBy is never reported as read-only here.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ModifiedBy on Contact.
                /// </summary>
                private static void ModifiedBy_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of ModifiedBy.
                /// </summary>
                private static string ModifiedBy_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads ModifiedBy from the implementation object.
                    return d.ImplementationEntity.ModifiedBy;
                }

                /// <summary>
                /// Sets implementation value of ModifiedBy.
                /// </summary>
                private static void ModifiedBy_SetImplementationValue(Contact.DetailsClass d, string value)
                {
                    // Writes ModifiedBy to the implementation object unchanged.
                    d.ImplementationEntity.ModifiedBy = value;
                }
                
                /// <summary>
                /// ModifiedBy value changed.
                /// </summary>
                private static void ModifiedBy_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate RowVersion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data>(RowVersion_Stub), RowVersion_ComputeIsReadOnly, RowVersion_Validate, RowVersion_GetImplementationValue, RowVersion_SetImplementationValue, RowVersion_OnValueChanged);
                
                private static void RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Contact, Contact.DetailsClass, byte[]>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _RowVersion by ref to the callback.
                    callback.Invoke(d, ref d._RowVersion, state);
                }

                /// <summary>
                /// Determines whether value of RowVersion is read-only for Contact.
                /// </summary>
                private static bool RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // RowVersion is reported as editable for every Contact under this rule, even
                    // though the property is hidden at the Advanced editor level.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of RowVersion on Contact.
                /// </summary>
                private static void RowVersion_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets implementation value of RowVersion.
                /// </summary>
                private static byte[] RowVersion_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Reads the RowVersion bytes from the backing entity.
                    return d.ImplementationEntity.RowVersion;
                }

                /// <summary>
                /// Sets implementation value of RowVersion.
                /// </summary>
                private static void RowVersion_SetImplementationValue(Contact.DetailsClass d, byte[] value)
                {
                    // Assigns the RowVersion byte array to the backing entity with no conversion.
                    d.ImplementationEntity.RowVersion = value;
                }
                
                /// <summary>
                /// RowVersion value changed.
                /// </summary>
                private static void RowVersion_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactCustomer.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>.Entry ContactCustomer = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>.Entry("ContactCustomer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>.Data>(ContactCustomer_Stub), ContactCustomer_ComputeIsReadOnly, ContactCustomer_Validate, ContactCustomer_GetCoreImplementationValue, ContactCustomer_GetImplementationValue, ContactCustomer_SetImplementationValue, ContactCustomer_Refresh, ContactCustomer_OnValueChanged);
                
                /// <summary>
                /// Exposes _ContactCustomer by ref. Reference Entries take more delegates than
                /// storage Entries: a core getter, a typed getter, a setter and a Refresh callback.
                /// </summary>
                private static void ContactCustomer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Customer>.Data> callback, Contact.DetailsClass d, object state)
                {
                    callback.Invoke(d, ref d._ContactCustomer, state);
                }

                /// <summary>
                /// Determines whether value of ContactCustomer is read-only for Contact.
                /// </summary>
                private static bool ContactCustomer_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // The Customer link is never reported as read-only by this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactCustomer on Contact.
                /// </summary>
                private static void ContactCustomer_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets the entity reference for value of ContactCustomer.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation ContactCustomer_GetCoreImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the raw IEntityImplementation held by the backing entity. This is
                    // the untyped counterpart of ContactCustomer_GetImplementationValue, which
                    // returns a Customer.
                    return d.ImplementationEntity.ContactCustomer;
                }
                
                /// <summary>
                /// Gets implementation value of ContactCustomer.
                /// </summary>
                private static Customer ContactCustomer_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Turns the reference into a Customer wrapper through the base helper, which
                    // receives the Entry and a ref to _ContactCustomer. That gives it this
                    // instance's storage to read or update while it resolves the value.
                    return d.GetImplementationValue<Customer, Customer.DetailsClass>(ContactCustomer, ref d._ContactCustomer);
                }

                /// <summary>
                /// Sets implementation value of ContactCustomer.
                /// </summary>
                private static void ContactCustomer_SetImplementationValue(Contact.DetailsClass d, Customer value)
                {
                    // The lambda is the only place the reference is written to the backing entity.
                    // It assigns its second argument to IImplementation.ContactCustomer, which is
                    // typed IEntityImplementation, so that argument must be assignable to that
                    // interface rather than being read as a Customer.
                    d.SetImplementationValue(ContactCustomer, ref d._ContactCustomer, (i, ev) => i.ContactCustomer = ev, value);
                }
                
                /// <summary>
                /// Refreshes the value of ContactCustomer from the underlying entity.
                /// </summary>
                private static void ContactCustomer_Refresh(Contact.DetailsClass d)
                {
                    // Re-syncs _ContactCustomer with the backing reference through
                    // RefreshNavigationProperty. This method is the Refresh delegate listed in the
                    // ContactCustomer Entry.
                    d.RefreshNavigationProperty<Customer>(ContactCustomer, ref d._ContactCustomer);
                }

                /// <summary>
                /// ContactCustomer value changed.
                /// </summary>
                private static void ContactCustomer_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactShop.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>.Entry ContactShop = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>.Entry("ContactShop", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>.Data>(ContactShop_Stub), ContactShop_ComputeIsReadOnly, ContactShop_Validate, ContactShop_GetCoreImplementationValue, ContactShop_GetImplementationValue, ContactShop_SetImplementationValue, ContactShop_Refresh, ContactShop_OnValueChanged);
                
                private static void ContactShop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, Shop>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactShop by ref to the callback.
                    callback.Invoke(d, ref d._ContactShop, state);
                }

                /// <summary>
                /// Determines whether value of ContactShop is read-only for Contact.
                /// </summary>
                private static bool ContactShop_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // The Shop link is never reported as read-only by this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactShop on Contact.
                /// </summary>
                private static void ContactShop_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets the entity reference for value of ContactShop.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation ContactShop_GetCoreImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the raw implementation-level Shop reference, untyped as
                    // IEntityImplementation.
                    return d.ImplementationEntity.ContactShop;
                }
                
                /// <summary>
                /// Gets implementation value of ContactShop.
                /// </summary>
                private static Shop ContactShop_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Resolves the reference to a Shop wrapper, closing the helper over Shop and
                    // Shop.DetailsClass.
                    return d.GetImplementationValue<Shop, Shop.DetailsClass>(ContactShop, ref d._ContactShop);
                }

                /// <summary>
                /// Sets implementation value of ContactShop.
                /// </summary>
                private static void ContactShop_SetImplementationValue(Contact.DetailsClass d, Shop value)
                {
                    // Sets the Shop reference. The lambda writes to IImplementation.ContactShop,
                    // so its second argument must fit IEntityImplementation.
                    d.SetImplementationValue(ContactShop, ref d._ContactShop, (i, ev) => i.ContactShop = ev, value);
                }
                
                /// <summary>
                /// Refreshes the value of ContactShop from the underlying entity.
                /// </summary>
                private static void ContactShop_Refresh(Contact.DetailsClass d)
                {
                    // Refreshes _ContactShop from the backing entity's reference.
                    d.RefreshNavigationProperty<Shop>(ContactShop, ref d._ContactShop);
                }

                /// <summary>
                /// ContactShop value changed.
                /// </summary>
                private static void ContactShop_OnValueChanged(Contact businessObj)
                {
                }

                /// <summary>
                /// Instantiate ContactAddresses.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>.Entry ContactAddresses = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>.Entry("ContactAddresses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>.Data>(ContactAddresses_Stub), ContactAddresses_GetReferencedEntities, ContactAddresses_GetEntityCollection);
                
                private static void ContactAddresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Contact, Contact.DetailsClass, Address>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactAddresses by ref. The collection Entry takes only this stub
                    // and two getters, with no read-only, validate, setter or change hooks, which
                    // matches the missing setter on Contact.ContactAddresses.
                    callback.Invoke(d, ref d._ContactAddresses, state);
                }
                
                /// <summary>
                /// Gets the referenced entities for ContactAddresses.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<Address> ContactAddresses_GetReferencedEntities(Contact.DetailsClass d)
                {
                    // Gives the Address entities as typed wrappers through GetReferencedEntities,
                    // using this instance's _ContactAddresses storage.
                    return d.GetReferencedEntities<Address, Address.DetailsClass>(ContactAddresses, ref d._ContactAddresses);
                }
                
                /// <summary>
                /// Gets entity collection for ContactAddresses.
                /// </summary>
                private static global::System.Collections.IEnumerable ContactAddresses_GetEntityCollection(Contact.DetailsClass d)
                {
                    // Returns the backing entity's collection as a non-generic IEnumerable, the
                    // untyped source that ContactAddresses_GetReferencedEntities works over.
                    return d.ImplementationEntity.ContactAddresses;
                }

                /// <summary>
                /// Instantiate ContactSalesPerson.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>.Entry ContactSalesPerson = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>.Entry("ContactSalesPerson", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>.Data>(ContactSalesPerson_Stub), ContactSalesPerson_ComputeIsReadOnly, ContactSalesPerson_Validate, ContactSalesPerson_GetCoreImplementationValue, ContactSalesPerson_GetImplementationValue, ContactSalesPerson_SetImplementationValue, ContactSalesPerson_Refresh, ContactSalesPerson_OnValueChanged);
                
                private static void ContactSalesPerson_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Contact, Contact.DetailsClass, SalesPerson>.Data> callback, Contact.DetailsClass d, object state)
                {
                    // Exposes _ContactSalesPerson by ref to the callback.
                    callback.Invoke(d, ref d._ContactSalesPerson, state);
                }

                /// <summary>
                /// Determines whether value of ContactSalesPerson is read-only for Contact.
                /// </summary>
                private static bool ContactSalesPerson_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    // The SalesPerson link is never reported as read-only by this rule.
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validate value of ContactSalesPerson on Contact.
                /// </summary>
                private static void ContactSalesPerson_Validate(global::LightSwitchApplication.Contact e, EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Gets the entity reference for value of ContactSalesPerson.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation ContactSalesPerson_GetCoreImplementationValue(Contact.DetailsClass d)
                {
                    // Returns the raw implementation-level SalesPerson reference.
                    return d.ImplementationEntity.ContactSalesPerson;
                }
                
                /// <summary>
                /// Gets implementation value of ContactSalesPerson.
                /// </summary>
                private static SalesPerson ContactSalesPerson_GetImplementationValue(Contact.DetailsClass d)
                {
                    // Resolves the reference to a SalesPerson wrapper through the shared helper.
                    return d.GetImplementationValue<SalesPerson, SalesPerson.DetailsClass>(ContactSalesPerson, ref d._ContactSalesPerson);
                }

                /// <summary>
                /// Sets implementation value of ContactSalesPerson.
                /// </summary>
                private static void ContactSalesPerson_SetImplementationValue(Contact.DetailsClass d, SalesPerson value)
                {
                    // Sets the SalesPerson reference. The lambda assigns to
                    // IImplementation.ContactSalesPerson, typed IEntityImplementation.
                    d.SetImplementationValue(ContactSalesPerson, ref d._ContactSalesPerson, (i, ev) => i.ContactSalesPerson = ev, value);
                }
                
                /// <summary>
                /// Refreshes the value of ContactSalesPerson from the underlying entity.
                /// </summary>
                private static void ContactSalesPerson_Refresh(Contact.DetailsClass d)
                {
                    // Refreshes _ContactSalesPerson from the backing entity's reference.
                    d.RefreshNavigationProperty<SalesPerson>(ContactSalesPerson, ref d._ContactSalesPerson);
                }

                /// <summary>
                /// ContactSalesPerson value changed.
                /// </summary>
                private static void ContactSalesPerson_OnValueChanged(Contact businessObj)
                {
                }
                
                /// <summary>
                /// Nothing here needs an instance, since all members are static, but the public
                /// constructor still allows one to be created.
                /// </summary>
                public PropertySetProperties()
                {
                }
            }
            
            /// <summary>
            /// The contract the backing entity object must meet, with one member per Contact
            /// property. References are exposed as IEntityImplementation and the address collection
            /// as a get-only, non-generic IEnumerable. Each GetImplementationValue,
            /// SetImplementationValue and GetEntityCollection method above uses these members
            /// through ImplementationEntity, so renaming or retyping one here breaks its matching
            /// method.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Must keep the int type used by Id_GetImplementationValue and
                /// Id_SetImplementationValue.
                /// </summary>
                int Id { get; set; }
                
                string ContactName { get; set; }
                
                string ContactJob { get; set; }
                
                string ContactEmail { get; set; }
                
                string ContactPhone { get; set; }
                
                string ContactFax { get; set; }
                
                string ContactWebSite { get; set; }
                
                /// <summary>
                /// Nullable so the backing entity can hold the unset state that
                /// Contact.ContactIsPrimary exposes.
                /// </summary>
                bool? ContactIsPrimary { get; set; }
                
                string ContactDescription { get; set; }
                
                byte[] ContactImage { get; set; }
                
                /// <summary>
                /// Receives the output of ClearDateTimeKind on writes, but is returned unchanged on
                /// reads.
                /// </summary>
                System.Nullable<System.DateTime> ModifiedDate { get; set; }
                
                string ModifiedBy { get; set; }
                
                byte[] RowVersion { get; set; }
                
                /// <summary>
                /// Typed as IEntityImplementation rather than Customer, which is why the setter
                /// lambda and GetCoreImplementationValue handle the implementation-level object.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation ContactCustomer { get; set; }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation ContactShop { get; set; }
                
                /// <summary>
                /// Get-only, so the address relationship can only be read from the backing entity.
                /// Changes go through the EntityCollection returned by Contact.ContactAddresses.
                /// </summary>
                global::System.Collections.IEnumerable ContactAddresses { get;  }
                
                /// <summary>
                /// Same IEntityImplementation typing as ContactCustomer and ContactShop, used by
                /// the three SalesPerson callbacks above.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation ContactSalesPerson { get; set; }
            }
        }
    }
}
