using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication.Implementation
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
    [Export(typeof(IServerApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
	public sealed class ApplicationFactory : ServerApplicationFactory
	{
		protected override IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
		{
			return new Application(applicationDefinition, logicDispatcher);
		}
	}

	/// <summary>
	/// Provides the LightSwitch Module information for the Service Application
	/// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
    [Export(typeof(IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ModuleFactoryAttribute("LightSwitchServiceApplication")]
	public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
	{
		public override IModule GetModule(IModuleDefinition moduleDefinition)
		{
			return LightSwitchApplication.Application.Current;
		}
	}

}
