namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// The client context of the data service 'SalesDepData': queries and saves of its entity sets go to the service at the
    /// given address (../SalesDepData.svc).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SalesDepDataObjectContext : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext {
        public SalesDepDataObjectContext(global::System.Uri serviceRoot) :
                base(serviceRoot) {
        }
    }
}
