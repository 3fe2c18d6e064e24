// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Details.Framework.Server): written
// from the calls that this application's server code makes, not from the product. The entries through which the
// server data services hand their pipeline methods (permissions, events, validation, query preprocessing) to the
// runtime; the save pipeline and the query runner (Runtime/ServerPipeline.cs) call them.
using System;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    public sealed class EntitySetEntry<TDataService, TEntity> : IServerEntitySetEntry
        where TDataService : class
        where TEntity : class
    {
        private readonly string name;
        private readonly Func<TDataService, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<TDataService, TEntity> inserting, inserted, updating, updated, deleting, deleted;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TDataService, Expression<Func<TEntity, bool>>> filter;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate, Func<TDataService, Expression<Func<TEntity, bool>>> filter)
        {
            this.name = name;
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.deleting = deleting;
            this.deleted = deleted;
            this.validate = validate;
            this.filter = filter;
            ServerEntries.Register(typeof(TDataService), this);
        }

        public string Name { get { return name; } }
        public Type EntityType { get { return typeof(TEntity); } }

        public bool CanInsert(object ds) { return canInsert == null || canInsert((TDataService)ds); }
        public bool CanUpdate(object ds) { return canUpdate == null || canUpdate((TDataService)ds); }
        public bool CanDelete(object ds) { return canDelete == null || canDelete((TDataService)ds); }
        public bool CanRead(object ds) { return canRead == null || canRead((TDataService)ds); }

        public void Inserting(object ds, object e) { if (inserting != null) inserting((TDataService)ds, (TEntity)e); }
        public void Inserted(object ds, object e) { if (inserted != null) inserted((TDataService)ds, (TEntity)e); }
        public void Updating(object ds, object e) { if (updating != null) updating((TDataService)ds, (TEntity)e); }
        public void Updated(object ds, object e) { if (updated != null) updated((TDataService)ds, (TEntity)e); }
        public void Deleting(object ds, object e) { if (deleting != null) deleting((TDataService)ds, (TEntity)e); }
        public void Deleted(object ds, object e) { if (deleted != null) deleted((TDataService)ds, (TEntity)e); }

        public void Validate(object ds, object e, EntitySetValidationResultsBuilder results)
        {
            if (validate != null)
            {
                validate((TDataService)ds, (TEntity)e, results);
            }
        }

        public IQueryable ApplyFilter(object ds, IQueryable query)
        {
            Expression<Func<TEntity, bool>> predicate = filter == null ? null : filter((TDataService)ds);
            return predicate == null ? query : ((IQueryable<TEntity>)query).Where(predicate);
        }
    }

    public sealed class OperationEntry<TDataService> : IServerOperationEntry
        where TDataService : class
    {
        private readonly string name;
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing, executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            this.name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Register(typeof(TDataService), this);
        }

        public string Name { get { return name; } }
        public bool CanExecute(object ds, bool result) { return canExecute == null ? result : canExecute((TDataService)ds, result); }
        public void Executing(object ds, object[] args) { if (executing != null) executing((TDataService)ds, args); }
        public void Executed(object ds, object[] args) { if (executed != null) executed((TDataService)ds, args); }
        public void Failed(object ds, object[] args, Exception ex) { if (failed != null) failed((TDataService)ds, args, ex); }
    }

    public sealed class QueryOperationEntry<TDataService, TEntity> : IServerQueryEntry
        where TDataService : class
        where TEntity : class
    {
        private readonly string name;
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing, executed;
        private readonly Action<TDataService, object[], Exception> failed;
        private readonly Func<TDataService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed, Func<TDataService, object[], IQueryable> preprocessQuery)
        {
            this.name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            this.preprocessQuery = preprocessQuery;
            ServerEntries.Register(typeof(TDataService), this);
        }

        public string Name { get { return name; } }
        public Type EntityType { get { return typeof(TEntity); } }
        public bool CanExecute(object ds, bool result) { return canExecute == null ? result : canExecute((TDataService)ds, result); }
        public void Executing(object ds, object[] args) { if (executing != null) executing((TDataService)ds, args); }
        public void Executed(object ds, object[] args) { if (executed != null) executed((TDataService)ds, args); }
        public void Failed(object ds, object[] args, Exception ex) { if (failed != null) failed((TDataService)ds, args, ex); }

        /// <summary>Runs PreprocessQuery: the arguments of the query, then the query itself as the last argument.</summary>
        public IQueryable PreprocessQuery(object ds, object[] args, IQueryable query)
        {
            if (preprocessQuery == null)
            {
                return query;
            }
            object[] all = new object[args.Length + 1];
            Array.Copy(args, all, args.Length);
            all[args.Length] = query;
            return preprocessQuery((TDataService)ds, all) ?? query;
        }
    }

    public sealed class QueryEntry<TDataService> : IServerQueryEvents
        where TDataService : class
    {
        private readonly Action<TDataService, QueryExecutingDescriptor> executing;
        private readonly Action<TDataService, QueryExecutedDescriptor> executed;
        private readonly Action<TDataService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Register(typeof(TDataService), this);
        }

        public void Executing(object ds, QueryExecutingDescriptor d) { if (executing != null) executing((TDataService)ds, d); }
        public void Executed(object ds, QueryExecutedDescriptor d) { if (executed != null) executed((TDataService)ds, d); }
        public void Failed(object ds, QueryExecuteFailedDescriptor d) { if (failed != null) failed((TDataService)ds, d); }
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
        where TApplication : Application<TApplication, TDetails>
        where TDetails : ServerApplicationDetails<TApplication, TDetails>, new()
    {
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
        where TApplication : Application<TApplication, TDetails>
        where TDetails : ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet>, new()
        where TPropertySet : ServerApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ServerApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ServerApplicationMethodSet<TApplication, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties { get { return properties ?? (properties = new TPropertySet()); } }
        public TCommandSet Commands { get { return commands ?? (commands = new TCommandSet()); } }
        public TMethodSet Methods { get { return methods ?? (methods = new TMethodSet()); } }
    }

    public abstract class ServerApplicationPropertySet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
    }

    public abstract class ServerApplicationCommandSet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
    }

    public abstract class ServerApplicationMethodSet<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
    }
}
