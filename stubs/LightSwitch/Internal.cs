// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Internal): written from the calls
// that this application's code makes, not from the product. Contracts between entities and their implementation
// objects (EF classes on the server, OData classes on the client) and the MEF-exported factories.
using System;

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
    }

    public interface IDataServiceImplementation
    {
    }
}
