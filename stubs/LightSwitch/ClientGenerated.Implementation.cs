// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.ClientGenerated.Implementation):
// written from the calls that this application's client code makes, not from the product. Base classes of the
// client entity implementations, their lazy references and collections, the client data service factory and
// the data service context. The context does not speak OData over HTTP: a query or a save goes to the server
// data service of the same name in this process (Runtime/ClientBridge.cs) and runs its pipeline there.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class EntityBase : IEntityImplementation
    {
        private IEntityImplementationHost host;

        protected IEntityImplementationHost ___Host { get { return host; } }

        protected void ___OnPropertyChanged(string propertyName)
        {
            if (host != null)
            {
                host.RaisePropertyChanged(propertyName);
            }
        }

        IEntityImplementationHost IEntityImplementation.Host { get { return host; } }

        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.host = host;
        }

        internal IEntityImplementationHost Host { get { return host; } }
    }

    /// <summary>A reference of a client entity; it loads the related entity (by the owner's foreign key) on first read.</summary>
    public class EntityRef<T>
        where T : class
    {
        private readonly EntityBase owner;
        private readonly string[] keyProperties;
        private readonly Func<T, bool> isMatch;
        private readonly Func<T> getValue;
        private readonly Action<T> setValue;

        public EntityRef(EntityBase owner, string name, string[] keyProperties, Func<T, bool> isMatch, Func<T> getValue, Action<T> setValue)
        {
            this.owner = owner;
            this.keyProperties = keyProperties;
            this.isMatch = isMatch;
            this.getValue = getValue;
            this.setValue = setValue;
        }

        /// <summary>Resolves the reference when it is empty or no longer matches the owner's foreign key.</summary>
        public void EnsureValueInitialized()
        {
            T current = getValue();
            if (current != null && (owner.Host == null || isMatch(current)))
            {
                return;
            }
            if (!ClientBridge.HasForeignKey(owner, keyProperties))
            {
                return;
            }
            IEnumerable<object> candidates = ClientBridge.RelatedImplementations(owner, typeof(T));
            if (candidates == null)
            {
                return;
            }
            T value = candidates.OfType<T>().FirstOrDefault(isMatch);
            if (value != null)
            {
                setValue(value);
            }
        }

        public void OnValueSet()
        {
        }
    }

    /// <summary>A collection of a client entity; it loads the related entities (those whose key matches) on first read.</summary>
    public class EntityRefCollection<T>
        where T : class
    {
        private readonly EntityBase owner;
        private readonly Func<IEnumerable<T>> getCollection;
        private readonly Func<T, bool> isMatch;
        private bool initialized;

        public EntityRefCollection(EntityBase owner, string name, Func<IEnumerable<T>> getCollection, Func<T, bool> isMatch)
        {
            this.owner = owner;
            this.getCollection = getCollection;
            this.isMatch = isMatch;
        }

        public void EnsureValueInitialized()
        {
            if (initialized)
            {
                return;
            }
            IEnumerable<object> candidates = ClientBridge.RelatedImplementations(owner, typeof(T));
            if (candidates == null)
            {
                return;
            }
            initialized = true;
            foreach (T item in candidates.OfType<T>().Where(isMatch).ToList())
            {
                Add(item);
            }
        }

        public void Add(T item)
        {
            ICollection<T> collection = getCollection() as ICollection<T>;
            if (collection != null && !collection.Contains(item))
            {
                collection.Add(item);
            }
        }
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

    /// <summary>
    /// The client's context of one data source (named by its service address, "../ApplicationData.svc").
    /// Queries and saves go to the server data service of that name in this process.
    /// </summary>
    public class DataServiceContext : IDataServiceImplementation, IClientDataSource
    {
        private readonly Uri serviceRoot;

        public DataServiceContext(Uri serviceRoot)
        {
            this.serviceRoot = serviceRoot;
        }

        /// <summary>The service address relative to the client's address (LightSwitchRuntime.ClientAddress).</summary>
        public static Uri CreateServiceUri(string relativePath)
        {
            return new Uri(new Uri(Microsoft.LightSwitch.Runtime.Hosting.LightSwitchRuntime.ClientAddress), relativePath);
        }

        /// <summary>The data source this context talks to: the last segment of the address without ".svc".</summary>
        string IClientDataSource.ServiceName
        {
            get
            {
                string last = serviceRoot.Segments.Last().Trim('/');
                return last.EndsWith(".svc", StringComparison.OrdinalIgnoreCase) ? last.Substring(0, last.Length - 4) : last;
            }
        }
    }
}
