// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Framework.Base): written from the
// calls that this application's code makes, not from the product. Base classes of the generated entities,
// data services, data workspace and applications, and the provider of the current application.
using System.ComponentModel;
using System.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime.Data;
using Microsoft.LightSwitch.Security;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
        where TObject : class
        where TDetails : class
    {
        internal TDetails details;

        public TDetails Details { get { return details; } }

        internal void SetDetails(TDetails value)
        {
            details = value;
        }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly EntitySet<TEntity> constructionSet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            constructionSet = entitySet;
        }

        internal EntitySet<TEntity> ConstructionSet { get { return constructionSet; } }

        IEntityDetails IEntityObject.Details { get { return Details; } }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>Marks the entity deleted (a new, unsaved entity is dropped); the next save removes it.</summary>
        public void Delete()
        {
            Details.Delete();
        }

        /// <summary>The entity's summary: its first stored text (the model that would name it is absent).</summary>
        public override string ToString()
        {
            IEntityDetails details = ((IEntityObject)this).Details;
            return details.Properties.All().OfType<IEntityTrackedProperty>()
                .Select(p => p.Value as string).FirstOrDefault(v => !string.IsNullOrEmpty(v)) ?? details.DisplayName;
        }
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            SetDetails(new TDetails());
        }

        IDataServiceDetails IDataService.Details { get { return Details; } }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            TDetails details = new TDetails();
            details.SetOwner((TDataWorkspace)this);
            SetDetails(details);
        }
    }

    public abstract class Application<TApplication, TDetails> : ObjectWithDetails<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
        /// <summary>The signed-in user (see LightSwitchRuntime.CurrentUser).</summary>
        public IUser User { get { return CurrentUser.Get(); } }
    }

    /// <summary>The current application: the server application while server code runs, else the client one.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get { return ApplicationRegistry.Current; } }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }
}
