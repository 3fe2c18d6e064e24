// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Details): written from the calls
// that this application's code makes. Interfaces through which code reads details of entities and services.
using System.Collections.Generic;

namespace Microsoft.LightSwitch.Details
{
    public interface IApplicationMethod
    {
    }

    public interface ILoadableProperty
    {
        object Loader { get; }
    }

    /// <summary>Base of every details entry (properties, methods, commands); Name is the member's name.</summary>
    public abstract class PropertyDescriptor
    {
        protected PropertyDescriptor(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IEntityDetails
    {
        string DisplayName { get; }
        EntityState EntityState { get; }
        IEntityPropertySet Properties { get; }
    }

    public interface IEntityPropertySet
    {
        IEnumerable<IEntityProperty> All();
    }

    public interface IEntityProperty
    {
        string Name { get; }
        string DisplayName { get; }
        object Value { get; }
    }

    public interface IEntityTrackedProperty : IEntityProperty
    {
        object OriginalValue { get; }
    }
}
