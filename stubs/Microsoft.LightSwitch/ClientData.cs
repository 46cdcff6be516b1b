// Stand-in for the LightSwitch runtime (client part): the client data service, whose queries run on the server tier, and the base of the client entity implementations.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Hosting;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>A client data service: its queries run on the server tier's data service of the same name, and what they return is
    /// loaded as client entities, included references too.</summary>
    public abstract class DataService : Framework.Base.DataService
    {
        private readonly List<IEntityImplementation> loaded = new List<IEntityImplementation>();

        protected IDataServiceQueryable<TEntity> CreateQuery<TEntity>(string queryName, params object[] args)
        {
            return new DataServiceQuery<TEntity>(q =>
            {
                IEntityType type = EntityTypes.Get(typeof(TEntity));
                object set = this.GetEntitySet(typeof(TEntity));
                return ServerHost.ExecuteQuery(this.GetType().Name, queryName, args, q.Includes)
                    .Select(values => (TEntity)type.Wrap(set, this.Load(typeof(TEntity), values))).ToList();
            });
        }

        internal IEnumerable<T> Loaded<T>()
        {
            return this.loaded.OfType<T>();
        }

        private IEntityImplementation Load(Type definitionType, Dictionary<string, object> values)
        {
            IEntityType type = EntityTypes.Get(definitionType);
            Type implementationType = TypeMappings.GetImplementationType(definitionType, type.ImplementationInterface);
            IEntityImplementation implementation = this.loaded.FirstOrDefault(i => i.GetType() == implementationType && object.Equals(implementationType.GetProperty("Id").GetValue(i), values["Id"]));
            if (implementation == null)
            {
                implementation = (IEntityImplementation)Activator.CreateInstance(implementationType);
                this.loaded.Add(implementation);
            }
            foreach (KeyValuePair<string, object> value in values.Where(v => v.Value != null))
            {
                if (value.Value is Dictionary<string, object> reference)
                {
                    this.Load(type.Properties.First(p => p.Name == value.Key).ValueType, reference);
                }
                else
                {
                    implementationType.GetProperty(value.Key)?.SetValue(implementation, value.Value);
                }
            }
            return implementation;
        }

        internal override IEnumerable<TEntity> QueryEntitySet<TEntity>(EntitySet<TEntity> entitySet, IEnumerable<string> includes)
        {
            IEntityType type = EntityTypes.Get(typeof(TEntity));
            return this.loaded.Where(i => type.ImplementationInterface.IsInstanceOfType(i)).Select(i => (TEntity)type.Wrap(entitySet, i)).ToList();
        }

        internal override void AddImplementation(string entitySetName, IEntityImplementation implementation)
        {
            this.loaded.Add(implementation);
        }

        internal override void DeleteImplementation(IEntityImplementation implementation)
        {
            this.loaded.Remove(implementation);
        }
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    /// <summary>The base of the client entity implementations: their host, and the entities loaded beside them.</summary>
    public abstract class EntityBase : IEntityImplementation
    {
        protected IEntityImplementationHost ___Host;

        public IEntityImplementationHost Host { get { return this.___Host; } }

        public void Initialize(IEntityImplementationHost host)
        {
            this.___Host = host;
        }

        protected void ___OnPropertyChanged(string propertyName)
        {
            this.___Host?.RaisePropertyChanged(propertyName);
        }

        internal IEnumerable<T> Loaded<T>()
        {
            var service = (this.___Host as IDataServiceOwner)?.DataService as Framework.Client.DataService;
            return service == null ? Enumerable.Empty<T>() : service.Loaded<T>();
        }
    }

    /// <summary>A reference of a client entity, found among the loaded entities by its foreign key.</summary>
    public sealed class EntityRef<T> where T : class
    {
        private readonly EntityBase owner;
        private readonly Func<T, bool> isReferenced;
        private readonly Func<T> getValue;
        private readonly Action<T> setValue;

        public EntityRef(EntityBase owner, string name, string[] foreignKeyNames, Func<T, bool> isReferenced, Func<T> getValue, Action<T> setValue)
        {
            this.owner = owner;
            this.isReferenced = isReferenced;
            this.getValue = getValue;
            this.setValue = setValue;
        }

        public void EnsureValueInitialized()
        {
            if (this.getValue() == null)
            {
                T value = this.owner.Loaded<T>().FirstOrDefault(this.isReferenced);
                if (value != null) this.setValue(value);
            }
        }

        public void OnValueSet()
        {
        }
    }

    /// <summary>A collection of a client entity: the loaded entities whose foreign key names it.</summary>
    public sealed class EntityRefCollection<T> where T : class
    {
        private readonly EntityBase owner;
        private readonly Func<ICollection<T>> getCollection;
        private readonly Func<T, bool> isReferenced;

        public EntityRefCollection(EntityBase owner, string name, Func<ICollection<T>> getCollection, Func<T, bool> isReferenced)
        {
            this.owner = owner;
            this.getCollection = getCollection;
            this.isReferenced = isReferenced;
        }

        public void EnsureValueInitialized()
        {
            foreach (T item in this.owner.Loaded<T>().Where(this.isReferenced).ToList()) this.Add(item);
        }

        public void Add(T item)
        {
            ICollection<T> collection = this.getCollection();
            if (!collection.Contains(item)) collection.Add(item);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal interface IDataServiceOwner
    {
        global::Microsoft.LightSwitch.Framework.Base.DataService DataService { get; }
    }
}
