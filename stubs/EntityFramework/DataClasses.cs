// Stand-in for the Entity Framework 4 API: entity base classes, relationships and mapping attributes.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string namespaceName, string relationshipName, string targetRoleName)
        {
            RelationshipNamespaceName = namespaceName;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }
        public string RelationshipNamespaceName { get; }
        public string RelationshipName { get; }
        public string TargetRoleName { get; }
    }

    [DataContract(IsReference = true)]
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        protected void ReportPropertyChanging(string property) =>
            PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(property));

        protected void ReportPropertyChanged(string property)
        {
            if (this is EntityObject entity) entity.Changed(property);
            OnPropertyChanged(property);
        }

        protected virtual void OnPropertyChanged(string property) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));

        /// <summary>
        /// Returns the very array passed in, while the real StructuralObject.GetValidValue returns
        /// a copy, so here the entity and the caller share one byte array.
        /// </summary>
        protected static byte[] GetValidValue(byte[] currentValue) => currentValue;
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    [DataContract(IsReference = true)]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        RelationshipManager relationships;
        internal ObjectContext Context;
        internal string SetName;
        internal EntityState State = EntityState.Detached;

        RelationshipManager IEntityWithRelationships.RelationshipManager => Relationships;
        internal RelationshipManager Relationships => relationships ??= new RelationshipManager(this);

        internal void Attach(ObjectContext context, string setName, EntityState state)
        {
            Context = context;
            SetName = setName;
            State = state;
        }

        internal void Changed(string property)
        {
            if (Context != null && State == EntityState.Unchanged) State = EntityState.Modified;
            relationships?.Forget(property);
        }
    }

    // A relationship "Ns.Book_Author" follows the foreign-key property "Book_Author" of the dependent entity.
    public class RelationshipManager
    {
        internal readonly EntityObject Owner;
        readonly Dictionary<string, EntityObject> targets = new Dictionary<string, EntityObject>(); // FK name -> entity set last
        readonly Dictionary<string, object> ends = new Dictionary<string, object>();               // "relationship/role" -> end

        internal RelationshipManager(EntityObject owner) { Owner = owner; }

        static string Fk(string relationshipName) => relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);

        /// <summary>
        /// Any relationship and role name is accepted here, and only the text after the last dot is
        /// used. The real RelationshipManager checks the names against the model's metadata and
        /// throws InvalidOperationException for an unknown one.
        /// </summary>
        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class
        {
            if (!ends.TryGetValue(relationshipName + "/" + targetRoleName, out object end))
                InitializeRelatedReference(relationshipName, targetRoleName, (EntityReference<T>)(end = new EntityReference<T>()));
            return (EntityReference<T>)end;
        }

        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class
        {
            T value = entityReference.Manager == null ? entityReference.Value : null;
            entityReference.Manager = this;
            entityReference.Fk = Fk(relationshipName);
            ends[relationshipName + "/" + targetRoleName] = entityReference;
            if (value != null) entityReference.Value = value;
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class
        {
            if (!ends.TryGetValue(relationshipName + "/" + targetRoleName, out object end))
                InitializeRelatedCollection(relationshipName, targetRoleName, (EntityCollection<T>)(end = new EntityCollection<T>()));
            return (EntityCollection<T>)end;
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class
        {
            List<T> items = entityCollection.Manager == null ? entityCollection.ToList() : new List<T>();
            entityCollection.Manager = this;
            entityCollection.Fk = Fk(relationshipName);
            ends[relationshipName + "/" + targetRoleName] = entityCollection;
            foreach (T item in items) entityCollection.Add(item);
        }

        internal EntityObject Target(string fk) => targets.TryGetValue(fk, out EntityObject target) ? target : null;

        // The entity referred to: one set that has no key yet, else the context's entity whose key is the FK value.
        internal object Get(string fk, Type type)
        {
            EntityObject target = Target(fk);
            if (Owner.Context == null || (target != null && (target.State & (EntityState.Added | EntityState.Detached)) != 0))
                return target;
            object id = Owner.GetType().GetProperty(fk).GetValue(Owner);
            return Owner.Context.Query(type).FirstOrDefault(e => e.State != EntityState.Added && Equals(Meta.KeyOf(e), id));
        }

        internal void Set(string fk, EntityObject target)
        {
            PropertyInfo property = Owner.GetType().GetProperty(fk);
            targets.Remove(fk);
            property.SetValue(Owner, target == null ? Meta.Default(property.PropertyType) : Meta.KeyOf(target));
            if (target != null) targets[fk] = target;
        }

        internal void Forget(string property) => targets.Remove(property);

        // After SaveChanges assigned keys: FKs that were set to entities without a key yet get the key.
        internal void FixUp()
        {
            foreach (KeyValuePair<string, EntityObject> t in targets.ToList())
                if (!Equals(Owner.GetType().GetProperty(t.Key).GetValue(Owner), Meta.KeyOf(t.Value))) Set(t.Key, t.Value);
        }

        // The context's entities of a type whose FK refers to the owner.
        internal IEnumerable<EntityObject> Dependents(string fk, Type type)
        {
            object id = Meta.KeyOf(Owner);
            PropertyInfo property = type.GetProperty(fk);
            return Owner.Context.Query(type).Where(e => e.Relationships.Target(fk) == Owner
                || (Owner.State != EntityState.Added && Equals(property.GetValue(e), id)));
        }
    }

    public class EntityReference<TEntity> where TEntity : class
    {
        internal RelationshipManager Manager;
        internal string Fk;
        TEntity value; // only while not bound to an entity

        public TEntity Value
        {
            get => Manager == null ? value : (TEntity)Manager.Get(Fk, typeof(TEntity));
            set { if (Manager == null) this.value = value; else Manager.Set(Fk, (EntityObject)(object)value); }
        }
    }

    public sealed class EntityCollection<TEntity> : ICollection<TEntity> where TEntity : class
    {
        internal RelationshipManager Manager;
        internal string Fk;
        readonly List<TEntity> loose = new List<TEntity>(); // items added while the owner is in no context

        IEnumerable<TEntity> Items => Manager?.Owner.Context == null
            ? loose
            : Manager.Dependents(Fk, typeof(TEntity)).Cast<TEntity>();

        public void Add(TEntity item)
        {
            if (Manager != null) ((EntityObject)(object)item).Relationships.Set(Fk, Manager.Owner);
            if (Manager?.Owner.Context == null && !loose.Contains(item)) loose.Add(item);
        }

        public bool Remove(TEntity item)
        {
            bool had = Contains(item);
            loose.Remove(item);
            if (had && Manager != null) ((EntityObject)(object)item).Relationships.Set(Fk, null);
            return had;
        }

        public void Clear() { foreach (TEntity item in Items.ToList()) Remove(item); }
        public bool Contains(TEntity item) => Items.Contains(item);
        public void CopyTo(TEntity[] array, int arrayIndex) => Items.ToList().CopyTo(array, arrayIndex);
        public int Count => Items.Count();
        public bool IsReadOnly => false;
        public IEnumerator<TEntity> GetEnumerator() => Items.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
