/*
 * Sets up the screen for users who lack CanEditVisit but hold CanManageMyVisit. It matches the
 * user's full name against sales person and customer profile strings and stores the first matching
 * Ids in SalesPersonId and CustomerId. A customer match also locks the SalesPerson control. Users
 * with neither permission get no changes.
 */
namespace LightSwitchApplication
{
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    public partial class EditableVisits
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        partial void EditableVisits_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            // Если пользователь может изменять любые визиты
            if (this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit"))
            {
                // SalesPersonId and CustomerId keep whatever values they already had.
                return; // Выходим
            }

            // Иначе, если пользователь может только управлять своими визитами
            else if (this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit"))
            {
                // Инициализировать свойства SalesPersonId и CustomerId в соответствии с именем пользователя
                string fullName = this.Application.User.FullName;
                foreach (var salesPerson in DataWorkspace.ApplicationData.SalesPersons)
                {
                    // The comparison is exact and case-sensitive against the whole profile string.
                    // Only the first match is used, so later duplicates are ignored.
                    if (salesPerson.aspnet_Profile != null && salesPerson.aspnet_Profile.PropertyValuesString == fullName)
                    {
                        SalesPersonId = salesPerson.Id;
                        break;
                    }
                }
                // Customers with no linked profile user id are filtered out first. The null check
                // below still guards against a missing profile object.
                foreach (var customer in DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                {
                    if (customer.aspnet_Profile != null && customer.aspnet_Profile.PropertyValuesString == fullName)
                    {
                        CustomerId = customer.Id;
                        // A user identified as a customer cannot change the sales person on this
                        // screen.
                        this.FindControl("SalesPerson").IsReadOnly = true;
                        break;
                    }
                }
            }
        }
    }
}
