/*
 * Titles the audit history screen when it activates, combining the entity id and entity name.
 */
using System.Collections.Generic;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    public sealed partial class AuditLogHistory
    {
        partial void AuditLogHistory_Activated()
        {
            // For example, id 42 and name Order yield "42 (Order - Аудит)".
            this.DisplayName = this.AuditLogEntityId.ToString() + " (" + this.AuditLogEntityName + " - Аудит)";
        }

        partial void AuditLogHistory_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        }
    }
}
