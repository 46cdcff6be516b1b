// Stand-in for the LightSwitch runtime (common part): data services and data workspaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public sealed class DataServiceDetails : IDataServiceDetails
    {
        public IDataWorkspace DataWorkspace { get; internal set; }
    }

    /// <summary>The base of the server and client data services: its entity sets, one per entity type.</summary>
    public abstract class DataService : IDataService
    {
        private readonly Dictionary<Type, object> entitySets = new Dictionary<Type, object>();

        public DataServiceDetails Details { get; } = new DataServiceDetails();

        IDataServiceDetails IDataService.Details { get { return this.Details; } }

        protected EntitySet<TEntity> GetEntitySet<TEntity>(string name)
        {
            if (!this.entitySets.TryGetValue(typeof(TEntity), out object set))
            {
                set = new EntitySet<TEntity>(this, name);
                this.entitySets[typeof(TEntity)] = set;
            }
            return (EntitySet<TEntity>)set;
        }

        internal object GetEntitySet(Type entityType)
        {
            Type setType = typeof(EntitySet<>).MakeGenericType(entityType);
            PropertyInfo property = this.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == setType);
            MethodInfo getEntitySet = typeof(DataService).GetMethod("GetEntitySet", BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(string) }).MakeGenericMethod(entityType);
            return property != null ? property.GetValue(this) : getEntitySet.Invoke(this, new object[] { entityType.Name });
        }

        internal abstract IEnumerable<TEntity> QueryEntitySet<TEntity>(EntitySet<TEntity> entitySet, IEnumerable<string> includes);

        internal abstract void AddImplementation(string entitySetName, IEntityImplementation implementation);

        internal abstract void DeleteImplementation(IEntityImplementation implementation);

        internal virtual void Dispose()
        {
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : IDataWorkspace
    {
        private TDetails details;

        public TDetails Details
        {
            get
            {
                if (this.details == null)
                {
                    this.details = (TDetails)Activator.CreateInstance(typeof(TDetails));
                    ((DataWorkspaceDetails<TDataWorkspace, TDetails>)(object)this.details).DataWorkspace = (TDataWorkspace)(object)this;
                }
                return this.details;
            }
        }

        public void Dispose()
        {
            if (this.details != null)
            {
                ((DataWorkspaceDetails<TDataWorkspace, TDetails>)(object)this.details).DisposeDataServices();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails> : DetailsBase
    {
        internal readonly List<DataService> DataServices = new List<DataService>();

        public TDataWorkspace DataWorkspace { get; internal set; }

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
        {
            DetailsBase details = (DetailsBase)(object)((DataWorkspace<TDataWorkspace, TDetails>)(object)dataWorkspace).Details;
            return ((Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)details.GetItem(entry)).Value;
        }

        internal void DisposeDataServices()
        {
            this.DataServices.ForEach(s => s.Dispose());
            this.DataServices.Clear();
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        private TPropertySet properties;

        public TPropertySet Properties { get { return this.properties ??= CreateSet<TPropertySet>(this); } }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet { }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>A data service of a data workspace, created on first use.</summary>
    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
    {
        private readonly DataWorkspaceDetails<TDataWorkspace, TDetails> details;
        private readonly Entry entry;
        private TDataService value;

        private DataWorkspaceDataServiceProperty(DataWorkspaceDetails<TDataWorkspace, TDetails> details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return this.entry.Name; } }

        public TDataService Value
        {
            get
            {
                if (this.value == null)
                {
                    this.value = this.entry.Create != null ? this.entry.Create() : Activator.CreateInstance<TDataService>();
                    DataService service = (DataService)(object)this.value;
                    service.Details.DataWorkspace = (IDataWorkspace)this.details.DataWorkspace;
                    this.details.DataServices.Add(service);
                }
                return this.value;
            }
        }

        public struct Data { }

        public sealed class Entry : IDetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDataService> create = null)
            {
                this.Name = name;
                this.Create = create;
            }

            public string Name { get; private set; }
            internal Func<TDataService> Create { get; private set; }

            public object CreateItem(object details)
            {
                return new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>((DataWorkspaceDetails<TDataWorkspace, TDetails>)details, this);
            }
        }
    }
}
