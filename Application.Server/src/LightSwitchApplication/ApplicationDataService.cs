/*
 * Server-side hooks for the application data source that write an audit trail on save and fill in
 * a shop's sales person from its address. Before each save, SaveChanges_Executing takes the added,
 * modified and deleted entities, skips AuditLog rows, and hands each one to createAuditTrail.
 * createAuditTrail adds a new AuditLog to this service's own workspace, holding a change label and
 * text snapshots of property values. The address insert and update hooks copy the state or
 * province's sales person onto the shop only while the shop has none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Details;

namespace LightSwitchApplication
{
    public sealed partial class ApplicationDataService
    {
        /// <summary>
        /// Creates the data service.
        /// </summary>
        public ApplicationDataService()
        {
        }

        /// <summary>
        /// Gets the Application object.
        /// </summary>
        private LightSwitchApplication.Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// Gets the data workspace that this service uses to access application data.
        /// </summary>
        private DataWorkspace DataWorkspace
        {
            get { return (LightSwitchApplication.DataWorkspace)(object)((Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData,LightSwitchApplication.ApplicationData.DetailsClass>)base.Details).DataWorkspace; }
        }

        /// <summary>
        /// Добавляет запись в журнал аудита
        /// </summary>
        /// <param name="item">Изменяемая сущность</param>
        private void createAuditTrail(Microsoft.LightSwitch.IEntityObject item)
        {
            // The audit row is added to the same workspace as the audited entities.
            // SaveChanges_Executing filters out AuditLog entities, so these rows are never audited
            // themselves.
            var audit = DataWorkspace.ApplicationData.AuditLogs.AddNew();
            // EntityId stays 0 unless at least one property passes the filter below.
            audit.EntityId = 0;
            audit.EntityName = item.Details.DisplayName;
            audit.ChangeDate = DateTime.Now;
            audit.ChangedBy = Application.User.FullName;
            // Added, Modified and Deleted are mapped to Russian labels, and any other state name
            // is stored unchanged.
            audit.ChangeType = (item.Details.EntityState.ToString()) == "Added" ? "Вставка" : (item.Details.EntityState.ToString()) == "Modified" ? "Изменение" : (item.Details.EntityState.ToString()) == "Deleted" ? "Удаление" : item.Details.EntityState.ToString();

            // Both strings start with a newline so the Replace calls below can strip it. For a
            // Modified entity with Name changed to "A", NewValues becomes "\n\nName: A", which the
            // Replace turns into "Name: A".
            string NewValues = "\n";
            string OriginalValues = "\n";

            // For a deleted or added entity, a header such as "\nCustomer Added:" replaces the
            // leading newline. No "\n\n" forms in that case, so the leading newline survives the
            // Replace.
            if (item.Details.EntityState == EntityState.Deleted)
            {
                OriginalValues = "\n" + item.Details.DisplayName + " " + item.Details.EntityState.ToString() + ":";
            }else if (item.Details.EntityState == EntityState.Added)
            {
                NewValues = "\n" + item.Details.DisplayName + " " + item.Details.EntityState.ToString() + ":";
            }

            // This is set for every property that passes the filter, whether or not its value
            // changed. It is therefore true whenever at least one property is audited.
            bool IsAnyPropertyChanged = false;

            // Only tracked properties are audited. Id, ModifiedDate, ModifiedBy and any name
            // containing "Image" are excluded.
            IEnumerable<IEntityTrackedProperty> Properties = item.Details.Properties.All().OfType<IEntityTrackedProperty>().Where(x => x.Name != "Id" && x.Name != "ModifiedDate" && x.Name != "ModifiedBy" && !x.Name.Contains("Image")); 
            foreach (var property in Properties)
            {
                IsAnyPropertyChanged = true;

                if (item.Details.EntityState == EntityState.Modified)
                {
                    // object.Equals also compares nulls, so only properties that actually differ
                    // from their original value are written.
                    if (!object.Equals(property.Value, property.OriginalValue))
                    {
                        NewValues += string.Format("\n{0}: {1}", property.DisplayName, property.Value);
                        OriginalValues += string.Format("\n{0}: {1}", property.DisplayName, property.OriginalValue);
                    }
                }
                else
                if (item.Details.EntityState == EntityState.Added)
                {
                    NewValues += string.Format("\n{0}: {1}", property.DisplayName, property.Value);
                }
                else
                {
                    // This branch covers Deleted and any other state, recording the current value
                    // as the original.
                    OriginalValues += string.Format("\n{0}: {1}", property.DisplayName, property.Value);

                }
            }

            if (IsAnyPropertyChanged)
            {
                // Id is looked up among all tracked properties, because the filter above removed
                // it.
                var entityId = item.Details.Properties.All().OfType<IEntityTrackedProperty>().First(x => x.Name == "Id");
                if(entityId != null)
                audit.EntityId = (int)entityId.Value;



                // Added stores only new values and Deleted stores only original values. Every
                // other state stores both.
                if (item.Details.EntityState == EntityState.Added)
                {
                    audit.NewValues = NewValues.Replace("\n\n", "");
                }else
                if (item.Details.EntityState == EntityState.Deleted)
                {
                    audit.OriginalValues = OriginalValues.Replace("\n\n", "");
                }else
                {
                    audit.OriginalValues = OriginalValues.Replace("\n\n", "");
                    audit.NewValues = NewValues.Replace("\n\n", "");
                }
            }
        }  

        /// <summary>
        /// Пишет в журнал аудита по записи на каждую изменённую сущность сохранения
        /// </summary>
        partial void SaveChanges_Executing()
        {
            EntityChangeSet changes = this.Details.GetChanges();
            // ToList fixes the set of entities before createAuditTrail adds AuditLog rows to the
            // workspace.
            foreach (IEntityObject item in changes.AddedEntities.Concat(changes.ModifiedEntities).Concat(changes.DeletedEntities).Where(e => !(e is AuditLog)).ToList())
            {
                createAuditTrail(item);
            }
        }

        partial void SalesOrders_CanDelete(ref bool result)
        {
        }

        partial void SalesOrders_Deleting(SalesOrder entity)
        {
        }
 

        /// <summary>
        /// Добавляем торгового представителя при добавлении адреса в компанию-магазин
        /// </summary>
        partial void Addresses_Inserted(Address entity)
        {
            // The shop's sales person is set only when empty, so an existing assignment is never
            // overwritten.
            if (
                (entity.Shop != null) && (entity.Shop.ShopSalesPerson == null) &&
                (entity.StateProvince != null) && (entity.StateProvince.SalesPerson != null)
               )
            {
                entity.Shop.ShopSalesPerson = entity.StateProvince.SalesPerson;
            }   
        }

        /// <summary>
        /// Добавляем торгового представителя при обновлении адреса в компании-магазине
        /// </summary>
        partial void Addresses_Updated(Address entity)
        {
            // This applies the same rule as on insert, so changing an address's state does not
            // replace a sales person the shop already has.
            if (
                (entity.Shop != null) && (entity.Shop.ShopSalesPerson == null) &&
                (entity.StateProvince != null) && (entity.StateProvince.SalesPerson != null)
               )
            {
                entity.Shop.ShopSalesPerson = entity.StateProvince.SalesPerson;
            }
        }
    }
}
