// Stand-in for the LightSwitch 2012 runtime (namespaces Microsoft.LightSwitch.Server and .Framework.Server):
// written from the calls that this application's code makes, not from the product. The server application and
// the factory (exported through MEF by the server assembly) that creates it.
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime.Data;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication
    {
    }

    public interface IServerApplicationFactory
    {
    }

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        internal IServerApplication Create(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return CreateApplication(applicationDefinition, logicDispatcher);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using Microsoft.LightSwitch.Server;

    public abstract class ServerApplication<TApplication, TDetails> : Application<TApplication, TDetails>, IServerApplication, IModule
        where TApplication : class
        where TDetails : class
    {
        /// <summary>The server application of this process.</summary>
        public static TApplication Current { get { return ApplicationRegistry.Server as TApplication; } }
    }

    public abstract class ServerApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : class
        where TDetails : class
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        private readonly IServiceApplicationDefinition definition;
        private readonly IDispatcher logicDispatcher;

        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            definition = applicationDefinition;
            this.logicDispatcher = logicDispatcher;
        }

        /// <summary>A new data workspace of the server (its data services run the server pipeline directly).</summary>
        public TDataWorkspace CreateDataWorkspace()
        {
            using (TierContext.Enter(Tier.Server))
            {
                return new TDataWorkspace();
            }
        }
    }
}
