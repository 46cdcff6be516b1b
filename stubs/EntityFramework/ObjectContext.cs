// Stand-in for the Entity Framework 4 API: ObjectContext, ObjectSet, the state manager, EntityState and EntityConnection.
using System.Collections;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace System.Data
{
    [Flags]
    public enum EntityState { Detached = 1, Unchanged = 2, Added = 4, Deleted = 8, Modified = 16 }
}

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        public EntityConnection(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }
}

namespace System.Data.Metadata.Edm
{
    public class EntitySetBase
    {
        internal EntitySetBase(string name) { Name = name; }
        public string Name { get; }
    }
}

namespace System.Data.Objects
{
    public class ObjectContext : IDisposable
    {
        readonly Store store;
        readonly Dictionary<Type, string> setOfType = new Dictionary<Type, string>();
        readonly Dictionary<(string, object), EntityObject> identity = new Dictionary<(string, object), EntityObject>();
        internal readonly List<EntityObject> Tracked = new List<EntityObject>();

        public ObjectContext(string connectionString, string defaultContainerName)
        {
            store = Store.For(connectionString);
            lock (Store.Lock) store.Container ??= defaultContainerName;
            ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName) { }

        public ObjectStateManager ObjectStateManager { get; }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            setOfType[typeof(TEntity)] = entitySetName;
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        /// <summary>
        /// An entity attached to another context is simply moved to this one, while the real
        /// ObjectContext throws InvalidOperationException for an entity that another context
        /// already tracks.
        /// </summary>
        public void AddObject(string entitySetName, object entity)
        {
            var e = (EntityObject)entity;
            e.Attach(this, entitySetName, EntityState.Added);
            if (!Tracked.Contains(e)) Tracked.Add(e);
        }

        /// <summary>
        /// An entity this context does not track is still marked Deleted here, while the real
        /// ObjectContext throws InvalidOperationException when the object is not in its
        /// ObjectStateManager.
        /// </summary>
        public void DeleteObject(object entity)
        {
            var e = (EntityObject)entity;
            if (e.State != EntityState.Added) { e.State = EntityState.Deleted; return; }
            Tracked.Remove(e);
            e.Attach(null, null, EntityState.Detached);
        }

        public int SaveChanges()
        {
            lock (Store.Lock)
            {
                var next = new Dictionary<string, long>();
                foreach (EntityObject e in Tracked.Where(e => e.State == EntityState.Added).ToList())
                {
                    // The stub gives each added entity a key one past the highest key in its set
                    // and in this batch, overwriting any key already set: keys 3 and 7 give 8,
                    // then 9. The real ObjectContext leaves key values to the entity or to the
                    // database.
                    PropertyInfo key = Meta.Key(e.GetType());
                    if (!next.TryGetValue(e.SetName, out long max))
                        max = store.Set(e.SetName).Rows.Select(r => Convert.ToInt64(Meta.Read(r, key))).DefaultIfEmpty(0).Max();
                    next[e.SetName] = ++max;
                    key.SetValue(e, Convert.ChangeType(max, Nullable.GetUnderlyingType(key.PropertyType) ?? key.PropertyType));
                }
                foreach (EntityObject e in Tracked.ToList()) e.Relationships.FixUp();

                List<EntityObject> work = Tracked.Where(e => e.State != EntityState.Unchanged).ToList();
                foreach (EntityObject e in work)
                {
                    PropertyInfo key = Meta.Key(e.GetType());
                    object id = key.GetValue(e);
                    StoreSet set = store.Set(e.SetName);
                    set.RowName ??= Meta.RowName(e.GetType());
                    int at = set.Rows.FindIndex(r => Equals(Meta.Read(r, key), id));
                    if (e.State == EntityState.Deleted) { if (at >= 0) set.Rows.RemoveAt(at); }
                    else if (at >= 0) set.Rows[at] = Meta.Row(e);
                    else set.Rows.Add(Meta.Row(e));
                }
                foreach (EntityObject e in work)
                {
                    var id = (e.SetName, Meta.KeyOf(e));
                    if (e.State == EntityState.Deleted)
                    {
                        identity.Remove(id);
                        Tracked.Remove(e);
                        e.Attach(null, null, EntityState.Detached);
                    }
                    else
                    {
                        identity[id] = e;
                        e.State = EntityState.Unchanged;
                    }
                }
                if (store.Path != null) store.Write();
                return work.Count;
            }
        }

        // There is no connection to release; the entities stay readable.
        public void Dispose() { }

        // The entities of a set: every store row (one instance per key in this context) and the added ones, not the deleted.
        internal List<EntityObject> Query(string setName, Type type)
        {
            PropertyInfo key = Meta.Key(type);
            var result = new List<EntityObject>();
            lock (Store.Lock)
            {
                StoreSet set = store.Set(setName);
                set.RowName ??= Meta.RowName(type);
                foreach (Dictionary<string, string> row in set.Rows)
                {
                    object id = Meta.Read(row, key);
                    if (!identity.TryGetValue((setName, id), out EntityObject e))
                    {
                        e = (EntityObject)Activator.CreateInstance(type);
                        foreach (PropertyInfo p in Meta.Scalars(type))
                            if (row.ContainsKey(p.Name)) p.SetValue(e, Meta.Read(row, p));
                        e.Attach(this, setName, EntityState.Unchanged);
                        identity[(setName, id)] = e;
                        Tracked.Add(e);
                    }
                    if (e.State != EntityState.Deleted) result.Add(e);
                }
            }
            result.AddRange(Tracked.Where(e => e.SetName == setName && e.State == EntityState.Added));
            return result;
        }

        // The entities of a CLR type; a set not created yet is created through the context's ObjectSet<T> property.
        internal List<EntityObject> Query(Type type)
        {
            if (!setOfType.ContainsKey(type))
                foreach (PropertyInfo p in GetType().GetProperties())
                    if (p.PropertyType == typeof(ObjectSet<>).MakeGenericType(type)) p.GetValue(this);
            return Query(setOfType[type], type);
        }
    }

    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        readonly ObjectContext context;
        readonly string name;
        readonly IQueryable<TEntity> query;

        internal ObjectSet(ObjectContext context, string name)
        {
            this.context = context;
            this.name = name;
            // Operators composed on the set run as LINQ to Objects over Live, so methods that LINQ
            // to Entities rejects with NotSupportedException work in this stub.
            query = new EnumerableQuery<TEntity>(Live());
        }

        // Re-reads the context each time it is enumerated.
        IEnumerable<TEntity> Live()
        {
            foreach (EntityObject e in context.Query(name, typeof(TEntity))) yield return (TEntity)(object)e;
        }

        public void AddObject(TEntity entity) => context.AddObject(name, entity);
        public void DeleteObject(TEntity entity) => context.DeleteObject(entity);

        public Type ElementType => typeof(TEntity);
        public Expression Expression => query.Expression;
        public IQueryProvider Provider => query.Provider;
        public IEnumerator<TEntity> GetEnumerator() => Live().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ObjectStateManager
    {
        readonly ObjectContext context;
        internal ObjectStateManager(ObjectContext context) { this.context = context; }

        public IEnumerable<ObjectStateEntry> GetObjectStateEntries(EntityState state) =>
            context.Tracked.Where(e => (e.State & state) != 0).Select(e => new ObjectStateEntry(e)).ToList();
    }

    public class ObjectStateEntry
    {
        readonly EntityObject entity;
        internal ObjectStateEntry(EntityObject entity) { this.entity = entity; EntitySet = new EntitySetBase(entity.SetName); }
        public object Entity => entity;
        public EntityState State => entity.State;
        public EntitySetBase EntitySet { get; }
    }
}
