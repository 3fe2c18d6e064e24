// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch): written from the calls that
// this application's code makes, not from the product. Entity, data-service, workspace and query contracts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch
{
    public interface IEntityObject
    {
        IEntityDetails Details { get; }
    }

    public enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
        Discarded
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
    }

    /// <summary>Query operators of the data service queries (the query runs when it is enumerated).</summary>
    public static class DataServiceQueryable
    {
        /// <summary>
        /// LightSwitch's Include asks the service to send the related entities named by the path
        /// along with the query's results. This stub ignores the path and hands back the same query
        /// object.
        /// </summary>
        public static IDataServiceQueryable<T> Include<T>(this IDataServiceQueryable<T> query, string path)
        {
            // related entities load on first read, so the path only has to name the query it came from
            return query;
        }

        public static IDataServiceQueryable<T> Where<T>(this IDataServiceQueryable<T> query, Expression<Func<T, bool>> predicate)
        {
            return ComposedQuery<T>.Compose(query, q => q.Where(predicate));
        }

        public static IDataServiceQueryable<T> OrderBy<T, TKey>(this IDataServiceQueryable<T> query, Expression<Func<T, TKey>> keySelector)
        {
            return ComposedQuery<T>.Compose(query, q => q.OrderBy(keySelector));
        }

        public static T FirstOrDefault<T>(this IDataServiceQueryable<T> query)
        {
            return Enumerable.FirstOrDefault(query);
        }
    }

    public interface IApplication<TDataWorkspace>
    {
    }

    public class EntityValidationResultsBuilder
    {
        private readonly List<string> errors = new List<string>();
        private readonly string propertyName;

        internal EntityValidationResultsBuilder(string propertyName)
        {
            this.propertyName = propertyName;
        }

        /// <summary>
        /// LightSwitch records the error as a validation result tied to the property. This stub
        /// keeps only text, prefixed by the property name when the builder has one, so "is
        /// required" for Name becomes "Name: is required".
        /// </summary>
        public void AddPropertyError(string message)
        {
            errors.Add(propertyName == null ? message : propertyName + ": " + message);
        }

        internal IList<string> Errors { get { return errors; } }
    }

    public class EntitySetValidationResultsBuilder
    {
        private readonly List<string> errors = new List<string>();

        internal IList<string> Errors { get { return errors; } }
    }

    public interface IExecutable
    {
        void Execute();
    }

    public class QueryExecutingDescriptor
    {
        internal QueryExecutingDescriptor(string name, object[] args) { Name = name; Arguments = args; }
        internal string Name { get; private set; }
        internal object[] Arguments { get; private set; }
    }

    public class QueryExecutedDescriptor
    {
        internal QueryExecutedDescriptor(string name, object[] args) { Name = name; Arguments = args; }
        internal string Name { get; private set; }
        internal object[] Arguments { get; private set; }
    }

    public class QueryExecuteFailedDescriptor
    {
        internal QueryExecuteFailedDescriptor(string name, object[] args, Exception error) { Name = name; Arguments = args; Error = error; }
        internal string Name { get; private set; }
        internal object[] Arguments { get; private set; }
        internal Exception Error { get; private set; }
    }

    /// <summary>The pending changes of a data service (server SaveChanges_Executing reads it).</summary>
    public sealed class EntityChangeSet
    {
        internal EntityChangeSet(IList<IEntityObject> added, IList<IEntityObject> modified, IList<IEntityObject> deleted)
        {
            AddedEntities = new ReadOnlyCollection<IEntityObject>(added);
            ModifiedEntities = new ReadOnlyCollection<IEntityObject>(modified);
            DeletedEntities = new ReadOnlyCollection<IEntityObject>(deleted);
        }

        public ReadOnlyCollection<IEntityObject> AddedEntities { get; private set; }
        public ReadOnlyCollection<IEntityObject> ModifiedEntities { get; private set; }
        public ReadOnlyCollection<IEntityObject> DeletedEntities { get; private set; }
    }
}
