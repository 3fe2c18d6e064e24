namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// The client context of the data service 'ApplicationData': queries and saves of its entity sets go to the service at the
    /// given address (../ApplicationData.svc).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataObjectContext : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext {
        public ApplicationDataObjectContext(global::System.Uri serviceRoot) :
                base(serviceRoot) {
        }
    }
}
