/*
 * Exposes the ApplicationData source as a server data service over its object context. Its only
 * own step supplies the base class with the data service it needs, taken from a new DataWorkspace.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using LightSwitchApplication.Implementation;
using global::LightSwitchApplication;


namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The data service for the ApplicationData data source.
    /// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public class ApplicationDataDataService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<global::ApplicationData.Implementation.ApplicationDataObjectContext> 
    {
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService()
        {
            // Each call builds a new DataWorkspace and returns only its ApplicationData member.
            return new DataWorkspace().ApplicationData;
        }
    }
}
