// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Framework): written from the calls
// that this application's code makes, not from the product. Entity sets of a data service and the entity
// collections of navigation properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>An entity set of a data service: enumerating it runs its query; AddNew creates an entity in it.</summary>
    public class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IDataServiceQueryable<TEntity>, IQueryOrigin
        where TEntity : class, IEntityObject
    {
        private readonly DataServiceRuntime service;
        private readonly string name;

        internal EntitySet(DataServiceRuntime service, string name)
        {
            this.service = service;
            this.name = name;
            SetDetails(new EntitySetDetails<TEntity>(service.DataService));
        }

        internal DataServiceRuntime Service { get { return service; } }

        internal string Name { get { return name; } }

        public TEntity AddNew()
        {
            return (TEntity)service.CreateEntity(typeof(TEntity), this);
        }

        IEntityObject IQueryOrigin.AddNewEntity()
        {
            return AddNew();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return service.Query<TEntity>(name, new object[0]).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The related entities of a one-to-many navigation property.</summary>
    public class EntityCollection<TEntity> : IEnumerable<TEntity>, IQueryOrigin
        where TEntity : class, IEntityObject
    {
        private readonly IEntityDetailsInternal owner;
        private readonly Func<IEnumerable<TEntity>> load;

        internal EntityCollection(IEntityDetailsInternal owner, Func<IEnumerable<TEntity>> load)
        {
            this.owner = owner;
            this.load = load;
        }

        /// <summary>Creates a new entity in the owner's data service and points its reference at the owner.</summary>
        public TEntity AddNew()
        {
            TEntity entity = (TEntity)owner.Service.CreateEntity(typeof(TEntity), null);
            Relationships.Link(owner, this, (IEntityDetailsInternal)entity.Details);
            return entity;
        }

        IEntityObject IQueryOrigin.AddNewEntity()
        {
            return AddNew();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return load().ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
