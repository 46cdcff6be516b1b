// Stand-in for the LightSwitch runtime (common part): entities, their details and properties, entity sets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>A member declared by a static entry of generated code; the details create its object once per instance.</summary>
    public interface IDetailsEntry
    {
        string Name { get; }
        object CreateItem(object details);
    }

    /// <summary>The base of all details: keeps one member object per entry.</summary>
    public abstract class DetailsBase
    {
        private readonly Dictionary<object, object> items = new Dictionary<object, object>();

        public object GetItem(IDetailsEntry entry)
        {
            if (!this.items.TryGetValue(entry, out object item))
            {
                item = entry.CreateItem(this);
                this.items[entry] = item;
            }
            return item;
        }

        internal static TSet CreateSet<TSet>(DetailsBase owner)
        {
            TSet set = (TSet)Activator.CreateInstance(typeof(TSet), true);
            ((DetailsSet)(object)set).Owner = owner;
            return set;
        }
    }

    /// <summary>The base of property, command and method sets.</summary>
    public abstract class DetailsSet
    {
        internal DetailsBase Owner;

        public object GetItem(IDetailsEntry entry)
        {
            return this.Owner.GetItem(entry);
        }

        public object this[IDetailsEntry entry] { get { return this.GetItem(entry); } }
    }

    /// <summary>What the runtime knows of an entity type: how to create, wrap and describe its instances.</summary>
    public interface IEntityType
    {
        object CreateNew(object entitySet);
        object Wrap(object entitySet, IEntityImplementation implementation);
        Type ImplementationInterface { get; }
        IList<IEntityPropertyEntry> Properties { get; }
    }

    public interface IEntityPropertyEntry : IDetailsEntry
    {
        Type ValueType { get; }
    }

    public static class EntityTypes
    {
        private static readonly Dictionary<Type, IEntityType> types = new Dictionary<Type, IEntityType>();

        internal static void Register(Type definitionType, IEntityType entityType)
        {
            lock (types) types[definitionType] = entityType;
        }

        public static IEntityType Get(Type definitionType)
        {
            Type detailsType = definitionType.BaseType.GetGenericArguments()[1];
            RuntimeHelpers.RunClassConstructor(detailsType.TypeHandle);
            lock (types) return types[definitionType];
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : DetailsBase, IEntityDetails, IEntityImplementationHost, IDataServiceOwner
    {
        private static readonly List<IEntityPropertyEntry> propertyEntries = new List<IEntityPropertyEntry>();
        private IEntityImplementation implementation;

        public TEntity Entity { get; private set; }

        public EntitySet<TEntity> EntitySet
        {
            get { return ((EntityObject<TEntity, TDetails>)(object)this.Entity).entitySet; }
        }

        IEntityObject IEntityDetails.Entity { get { return (IEntityObject)this.Entity; } }

        IEnumerable<IEntityProperty> IEntityDetails.Properties
        {
            get { return propertyEntries.Select(e => (IEntityProperty)this.GetItem(e)).ToList(); }
        }

        internal abstract Type ImplementationInterface { get; }

        internal IEntityImplementation Implementation
        {
            get
            {
                if (this.implementation == null)
                {
                    Type type = TypeMappings.GetImplementationType(typeof(TEntity), this.ImplementationInterface);
                    this.Attach((IEntityImplementation)Activator.CreateInstance(type));
                }
                return this.implementation;
            }
        }

        internal DataService DataService
        {
            get { return this.EntitySet == null ? null : (DataService)this.EntitySet.Details.DataService; }
        }

        DataService IDataServiceOwner.DataService { get { return this.DataService; } }

        private void Attach(IEntityImplementation value)
        {
            this.implementation = value;
            value.Initialize(this);
        }

        public void RaisePropertyChanged(string propertyName)
        {
            ((EntityObject<TEntity, TDetails>)(object)this.Entity).OnPropertyChanged(propertyName);
        }

        private static TDetails DetailsOf(TEntity entity)
        {
            return ((EntityObject<TEntity, TDetails>)(object)entity).details;
        }

        internal static IEntityImplementation ImplementationOf(object entity)
        {
            return entity == null ? null : ((IEntityImplementationOwner)entity).Implementation;
        }

        internal static void Register(IEntityPropertyEntry propertyEntry)
        {
            propertyEntries.Add(propertyEntry);
        }

        public static void Initialize(TEntity entity)
        {
            TDetails details = (TDetails)Activator.CreateInstance(typeof(TDetails));
            ((EntityDetails<TEntity, TDetails>)(object)details).Entity = entity;
            ((EntityObject<TEntity, TDetails>)(object)entity).details = details;
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry property)
        {
            return property.GetImplementationValue(DetailsOf(entity));
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry property, TValue value)
        {
            TDetails details = DetailsOf(entity);
            if (object.Equals(property.GetImplementationValue(details), value)) return;
            property.SetImplementationValue(details, value);
            property.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property)
        {
            return property.GetImplementationValue(DetailsOf(entity));
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property, TValue value)
        {
            property.SetImplementationValue(DetailsOf(entity), value);
            property.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityComputedProperty<TEntity, TDetails, TValue>.Entry property)
        {
            return property.ComputeValue(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry property)
        {
            TDetails details = DetailsOf(entity);
            return new EntityCollection<TValue>(() => property.GetReferencedEntities(details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry property)
        {
            TDetails details = DetailsOf(entity);
            return new DataServiceQuery<TValue>(q => property.GetReferencedEntities(details));
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            IEntityImplementation value = property.GetCoreImplementationValue((TDetails)(object)this);
            return value == null ? default(TValue) : (TValue)EntityTypes.Get(typeof(TValue)).Wrap(this.DataService?.GetEntitySet(typeof(TValue)), value);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            this.RaisePropertyChanged(property.Name);
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry property, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
        {
            IEntityType type = EntityTypes.Get(typeof(TValue));
            object set = this.DataService?.GetEntitySet(typeof(TValue));
            return property.GetEntityCollection((TDetails)(object)this).Cast<IEntityImplementation>().Select(i => (TValue)type.Wrap(set, i)).ToList();
        }

        public class Entry : IEntityType
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.Created = created;
                EntityTypes.Register(typeof(TEntity), this);
            }

            internal Action<TEntity> Created { get; private set; }

            private Type implementationInterface;

            public Type ImplementationInterface
            {
                get { return this.implementationInterface ??= ((EntityDetails<TEntity, TDetails>)Activator.CreateInstance(typeof(TDetails))).ImplementationInterface; }
            }

            public IList<IEntityPropertyEntry> Properties { get { return propertyEntries; } }

            public object CreateNew(object entitySet)
            {
                TEntity entity = this.createNew((EntitySet<TEntity>)entitySet);
                this.Created(entity);
                return entity;
            }

            public object Wrap(object entitySet, IEntityImplementation implementation)
            {
                if (implementation.Host is EntityDetails<TEntity, TDetails> host) return host.Entity;
                TEntity entity = this.createNew((EntitySet<TEntity>)entitySet);
                ((EntityDetails<TEntity, TDetails>)(object)DetailsOf(entity)).Attach(implementation);
                return entity;
            }
        }
    }

    internal interface IEntityImplementationOwner
    {
        IEntityImplementation Implementation { get; }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        internal override Type ImplementationInterface { get { return typeof(TImplementation); } }

        public TImplementation ImplementationEntity { get { return (TImplementation)this.Implementation; } }

        public TPropertySet Properties { get { return this.properties ??= CreateSet<TPropertySet>(this); } }
        public TCommandSet Commands { get { return this.commands ??= CreateSet<TCommandSet>(this); } }
        public TMethodSet Methods { get { return this.methods ??= CreateSet<TMethodSet>(this); } }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setter, TValue value)
        {
            setter(this.ImplementationEntity, ImplementationOf(value));
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet { }

    public static class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityCommandSet<TEntity, TDetails> : DetailsSet { }

    public sealed class EntityMethodSet<TEntity, TDetails> : DetailsSet { }

    /// <summary>A property of an entity's details, made by its entry.</summary>
    public abstract class EntityProperty<TEntity, TDetails, TEntry> : IEntityProperty where TEntry : IDetailsEntry
    {
        internal TDetails Details;
        internal TEntry PropertyEntry;

        public string Name { get { return this.PropertyEntry.Name; } }
        public abstract Type PropertyType { get; }
        public abstract object Value { get; }

        protected TEntity Entity { get { return ((EntityDetails<TEntity, TDetails>)(object)this.Details).Entity; } }

        internal static TProperty Create<TProperty>(object details, TEntry entry) where TProperty : EntityProperty<TEntity, TDetails, TEntry>, new()
        {
            return new TProperty { Details = (TDetails)details, PropertyEntry = entry };
        }
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : EntityProperty<TEntity, TDetails, EntityStorageProperty<TEntity, TDetails, TValue>.Entry>, IEntityStorageProperty
    {
        public override Type PropertyType { get { return typeof(TValue); } }
        public override object Value { get { return EntityDetails<TEntity, TDetails>.GetValue(this.Entity, this.PropertyEntry); } }

        public struct Data { }

        public sealed class Entry : IEntityPropertyEntry
        {
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub keeps only the name and the value accessors: getValueStub,
            /// computeIsReadOnly and validate are accepted but dropped, so no read-only rule or
            /// property validation ever runs for a storage property here, whereas LightSwitch
            /// evaluates a property's read-only and validation rules.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> getValueStub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            {
                this.Name = name;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.Register(this);
            }

            public string Name { get; private set; }
            public Type ValueType { get { return typeof(TValue); } }
            public object CreateItem(object details) { return Create<EntityStorageProperty<TEntity, TDetails, TValue>>(details, this); }
            internal TValue GetImplementationValue(TDetails details) { return this.getImplementationValue(details); }
            internal void SetImplementationValue(TDetails details, TValue value) { this.setImplementationValue(details, value); }
            internal void OnValueChanged(TEntity entity) { this.onValueChanged(entity); }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue> : EntityProperty<TEntity, TDetails, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry>, IEntityReferenceProperty
    {
        public override Type PropertyType { get { return typeof(TValue); } }
        public override object Value { get { return EntityDetails<TEntity, TDetails>.GetValue(this.Entity, this.PropertyEntry); } }

        public struct Data { }

        public sealed class Entry : IEntityPropertyEntry
        {
            private readonly Func<TDetails, Internal.IEntityImplementation> getCoreImplementationValue;
            private readonly Func<TDetails, TValue> getImplementationValue;
            private readonly Action<TDetails, TValue> setImplementationValue;
            private readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// As with storage properties, this stub drops getValueStub, computeIsReadOnly,
            /// validate and refreshNavigationProperty, so reference properties get no read-only or
            /// validation rules here, unlike in LightSwitch.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> getValueStub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, Internal.IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refreshNavigationProperty, Action<TEntity> onValueChanged)
            {
                this.Name = name;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.Register(this);
            }

            public string Name { get; private set; }
            public Type ValueType { get { return typeof(TValue); } }
            public object CreateItem(object details) { return Create<EntityReferenceProperty<TEntity, TDetails, TValue>>(details, this); }
            internal Internal.IEntityImplementation GetCoreImplementationValue(TDetails details) { return this.getCoreImplementationValue(details); }
            internal TValue GetImplementationValue(TDetails details) { return this.getImplementationValue(details); }
            internal void SetImplementationValue(TDetails details, TValue value) { this.setImplementationValue(details, value); }
            internal void OnValueChanged(TEntity entity) { this.onValueChanged(entity); }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue> : EntityProperty<TEntity, TDetails, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry>, IEntityCollectionProperty
    {
        public override Type PropertyType { get { return typeof(EntityCollection<TValue>); } }
        public override object Value { get { return EntityDetails<TEntity, TDetails>.GetValue(this.Entity, this.PropertyEntry); } }

        public struct Data { }

        public sealed class Entry : IEntityPropertyEntry
        {
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            private readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
            {
                this.Name = name;
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
                EntityDetails<TEntity, TDetails>.Register(this);
            }

            public string Name { get; private set; }
            public Type ValueType { get { return typeof(TValue); } }
            public object CreateItem(object details) { return Create<EntityCollectionProperty<TEntity, TDetails, TValue>>(details, this); }
            internal IEnumerable<TValue> GetReferencedEntities(TDetails details) { return this.getReferencedEntities(details); }
            internal IEnumerable GetEntityCollection(TDetails details) { return this.getEntityCollection(details); }
        }
    }

    public sealed class EntityComputedProperty<TEntity, TDetails, TValue> : EntityProperty<TEntity, TDetails, EntityComputedProperty<TEntity, TDetails, TValue>.Entry>, IEntityComputedProperty
    {
        public override Type PropertyType { get { return typeof(TValue); } }
        public override object Value { get { return EntityDetails<TEntity, TDetails>.GetValue(this.Entity, this.PropertyEntry); } }

        public struct Data { }

        public sealed class Entry : IEntityPropertyEntry
        {
            private readonly Func<TEntity, TValue> computeValue;

            /// <summary>
            /// The validate argument is dropped in this stub, so a computed property's validation
            /// never runs here, unlike in LightSwitch.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> computeValue)
            {
                this.Name = name;
                this.computeValue = computeValue;
                EntityDetails<TEntity, TDetails>.Register(this);
            }

            public string Name { get; private set; }
            public Type ValueType { get { return typeof(TValue); } }
            public object CreateItem(object details) { return Create<EntityComputedProperty<TEntity, TDetails, TValue>>(details, this); }
            internal TValue ComputeValue(TEntity entity) { return this.computeValue(entity); }
        }
    }

    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService, string name)
        {
            this.DataService = dataService;
            this.Name = name;
        }

        public IDataService DataService { get; private set; }
        public string Name { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; protected set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : IEntityObject, IEntityImplementationOwner, INotifyPropertyChanged
    {
        internal EntitySet<TEntity> entitySet;
        internal TDetails details;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public TDetails Details { get { return this.details; } }

        IEntityDetails IEntityObject.Details { get { return (IEntityDetails)this.details; } }

        IEntityImplementation IEntityImplementationOwner.Implementation
        {
            get { return ((EntityDetails<TEntity, TDetails>)(object)this.details).Implementation; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Marks the entity for deletion at the next SaveChanges.</summary>
        public void Delete()
        {
            ((DataService)this.entitySet.Details.DataService).DeleteImplementation(((IEntityImplementationOwner)this).Implementation);
        }

        /// <summary>The entity's summary: the summary property of the model, else its first string property.</summary>
        public override string ToString()
        {
            IEnumerable<IEntityProperty> properties = ((IEntityObject)this).Details.Properties;
            string summary = Model.ApplicationDefinition.SummaryPropertyOf(typeof(TEntity).Name);
            IEntityProperty property = summary != null
                ? properties.First(p => p.Name == summary)
                : properties.FirstOrDefault(p => p is IEntityStorageProperty && p.PropertyType == typeof(string));
            return property == null ? base.ToString() : Convert.ToString(property.Value);
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> source;

        internal EntityCollection(Func<IEnumerable<TEntity>> source)
        {
            this.source = source;
        }

        public IEnumerator<TEntity> GetEnumerator() { return this.source().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    /// <summary>The entities of one entity set of a data service: a query over them, and the way to add new ones.</summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IDataServiceQueryable<TEntity>
    {
        internal EntitySet(DataService dataService, string name)
        {
            this.Details = new EntitySetDetails<TEntity>(dataService, name);
        }

        private DataService DataService { get { return (DataService)this.Details.DataService; } }

        public TEntity AddNew()
        {
            TEntity entity = (TEntity)EntityTypes.Get(typeof(TEntity)).CreateNew(this);
            this.DataService.AddImplementation(this.Details.Name, ((IEntityImplementationOwner)entity).Implementation);
            return entity;
        }

        public IDataServiceQueryable<TEntity> GetQuery()
        {
            return new DataServiceQuery<TEntity>(q => this.DataService.QueryEntitySet(this, q.Includes));
        }

        public IEnumerable<string> Includes { get { return Enumerable.Empty<string>(); } }
        public IEnumerable<TEntity> Execute() { return this.GetQuery().Execute(); }
        IEnumerable IDataServiceQueryable.Execute() { return this.Execute(); }
        public IDataServiceQueryable<TEntity> Include(string path) { return this.GetQuery().Include(path); }
        public IEnumerator<TEntity> GetEnumerator() { return this.Execute().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }
}
