// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.ServerGenerated.Implementation):
// written from the calls that this application's server code makes, not from the product. Base classes of the
// server's data service endpoints, data service implementations and data service factory. The implementation
// reads and writes 002's EF4 entity objects, detached, through the in-memory store (Runtime/InMemoryStore.cs)
// that stands in for SQL Server.
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Linq;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    /// <summary>The endpoint of a data source (ApplicationData.svc and so on): creates the data service that serves a request.</summary>
    public abstract class DataService<TObjectContext> : IServerEndpoint
        where TObjectContext : ObjectContext
    {
        protected DataService()
        {
        }

        protected abstract IDataService CreateDataService();

        IDataService IServerEndpoint.Create()
        {
            return CreateDataService();
        }
    }

    public abstract class DataServiceImplementation<TObjectContext> : IDataServiceImplementation, IServerDataSource
        where TObjectContext : ObjectContext
    {
        private static readonly System.Reflection.MethodInfo createEntityImplementation = typeof(DataServiceImplementation<TObjectContext>)
            .GetMethod("CreateEntityImplementation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        private readonly IDataService dataService;
        private StoreSession session;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.dataService = dataService;
        }

        private StoreSession Session
        {
            get { return session ?? (session = InMemoryStore.For(typeof(TObjectContext)).OpenSession()); }
        }

        /// <summary>The rows of an entity set, as this session's entity objects.</summary>
        protected IQueryable<T> GetQuery<T>(string entitySetName)
        {
            return Session.Rows(typeof(T)).Cast<T>().AsQueryable();
        }

        protected string GetEntityConnectionString(string dataSourceName, string metadata, string providerName)
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = metadata;
            builder.Provider = providerName;
            System.Configuration.ConnectionStringSettings settings = System.Configuration.ConfigurationManager.ConnectionStrings[dataSourceName];
            builder.ProviderConnectionString = settings == null ? "" : settings.ConnectionString;
            return builder.ConnectionString;
        }

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected abstract TObjectContext CreateObjectContext();

        protected virtual IEntityImplementation CreateEntityImplementation<T>()
        {
            Type implementationType = TypeMappings.ImplementationType(Tier.Server, typeof(T));
            return implementationType == null ? null : CreateObject(implementationType) as IEntityImplementation;
        }

        IEntityImplementation IServerDataSource.CreateImplementation(Type entityType)
        {
            IEntityImplementation implementation = (IEntityImplementation)Reflect.Invoke(createEntityImplementation.MakeGenericMethod(entityType), this, null);
            if (implementation == null)
            {
                throw new InvalidOperationException("The data service has no implementation of " + entityType.Name + ".");
            }
            return implementation;
        }

        StoreSession IServerDataSource.Session { get { return Session; } }
    }

    public abstract class DataServiceFactory : IDataServiceFactory, IRuntimeDataServiceFactory
    {
        private static readonly System.Reflection.MethodInfo createDataServiceImplementation = typeof(DataServiceFactory)
            .GetMethod("CreateDataServiceImplementation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType.Name + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No data service implementation for " + typeof(TDataService).Name + ".");
        }

        IDataService IRuntimeDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IRuntimeDataServiceFactory.CreateImplementation(Type dataServiceType, IDataService dataService)
        {
            return (IDataServiceImplementation)Reflect.Invoke(createDataServiceImplementation.MakeGenericMethod(dataServiceType), this, new object[] { dataService });
        }
    }
}
