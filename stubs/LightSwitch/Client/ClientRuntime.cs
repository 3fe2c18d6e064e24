// Stand-in for the LightSwitch 2012 client runtime: the calls from screens into the data half of the stand-in.
using System.Collections.Generic;
using Microsoft.LightSwitch.Runtime.Hosting;

namespace Microsoft.LightSwitch.Client
{
    internal static class ClientRuntime
    {
        /// <summary>Saves the given data services, or (none given) every data service of the workspace that has changes; throws with the message.</summary>
        internal static void SaveChanges(IDataWorkspace workspace, IList<IDataService> services)
        {
            if (services.Count == 0)
            {
                LightSwitchRuntime.SaveChanges(workspace);
                return;
            }
            foreach (IDataService service in services)
            {
                LightSwitchRuntime.SaveChanges(service);
            }
        }
    }
}
