// Stand-in for the LightSwitch runtime (server part): the data service over an Entity Framework context with its rules and hooks, the server application and its factory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication
    {
        IDataWorkspace CreateDataWorkspace();
    }

    public interface IServerApplicationContext : IDisposable
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public class QueryExecutingDescriptor
    {
        public QueryExecutingDescriptor(string queryName, object[] parameters)
        {
            this.Name = queryName;
            this.Parameters = parameters;
        }

        public string Name { get; private set; }
        public object[] Parameters { get; private set; }
    }

    public class QueryExecutedDescriptor : QueryExecutingDescriptor
    {
        public QueryExecutedDescriptor(string queryName, object[] parameters) : base(queryName, parameters) { }
    }

    public class QueryExecuteFailedDescriptor : QueryExecutingDescriptor
    {
        public QueryExecuteFailedDescriptor(string queryName, object[] parameters, Exception error) : base(queryName, parameters)
        {
            this.Error = error;
        }

        public Exception Error { get; private set; }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);
        IServerApplicationContext CreateContext();
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract IServerApplicationContext CreateContext();

        IServerApplication IServerApplicationFactory.CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return this.CreateApplication(applicationDefinition, logicDispatcher);
        }
    }

    public abstract class ServerApplication<TDataWorkspace> : IServerApplication where TDataWorkspace : IDataWorkspace, new()
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
        }

        public IDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }

    public abstract class ServerApplicationContext<TDataWorkspace> : IServerApplicationContext where TDataWorkspace : IDataWorkspace, new()
    {
        public TDataWorkspace DataWorkspace { get; } = new TDataWorkspace();

        IDataWorkspace IServerApplicationContext.DataWorkspace { get { return this.DataWorkspace; } }

        public void Dispose()
        {
            this.DataWorkspace.Dispose();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<TApplication, TDataWorkspace> : IApplication<TDataWorkspace>, IModule
        where TApplication : new() where TDataWorkspace : IDataWorkspace, new()
    {
        private static readonly Lazy<TApplication> current = new Lazy<TApplication>(() => new TApplication());

        public static TApplication Current { get { return current.Value; } }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }

    /// <summary>A server data service over an Entity Framework context: entity sets, queries and SaveChanges, each run through the
    /// rules and hooks that the service's DetailsClass declares.</summary>
    internal interface IServerDataService
    {
        List<Dictionary<string, object>> ExecuteForClient(string queryName, object[] args, IEnumerable<string> includes);
    }

    public abstract class DataService<TContext> : Framework.Base.DataService, IServerDataService where TContext : ObjectContext, new()
    {
        private TContext context;

        protected TContext Context { get { return this.context ??= new TContext(); } }

        private ServiceEntries Entries { get { return ServiceEntries.For(this.GetType()); } }

        protected IDataServiceQueryable<TEntity> CreateQuery<TEntity>(string queryName, Func<IEnumerable<TEntity>> source, params object[] args)
        {
            return new DataServiceQuery<TEntity>(q => this.RunQuery(queryName, args, () => source().AsQueryable()));
        }

        /// <summary>
        /// The includes argument is not used in this stub, whereas LightSwitch uses a query's
        /// includes to load the named related entities together with the query.
        /// </summary>
        internal override IEnumerable<TEntity> QueryEntitySet<TEntity>(EntitySet<TEntity> entitySet, IEnumerable<string> includes)
        {
            string name = entitySet.Details.Name;
            var entry = (IEntitySetEntry<TEntity>)this.Entries.EntitySet(name);
            if (entry != null && !entry.CanRead(this)) throw new UnauthorizedAccessException("Cannot read " + name + ".");
            Expression<Func<TEntity, bool>> filter = entry == null ? null : entry.Filter(this);
            IEntityType type = EntityTypes.Get(typeof(TEntity));
            return this.RunQuery(name, new object[0], () =>
            {
                // This stub reads every entity of the set into memory and applies the filter
                // afterwards, whereas LightSwitch composes the filter into the query sent to the
                // store.
                IQueryable<TEntity> all = ((IEnumerable)this.Context.GetType().GetProperty(name).GetValue(this.Context))
                    .Cast<IEntityImplementation>().Select(i => (TEntity)type.Wrap(entitySet, i)).ToList().AsQueryable();
                return filter == null ? all : all.Where(filter);
            });
        }

        private IEnumerable<TEntity> RunQuery<TEntity>(string queryName, object[] args, Func<IQueryable<TEntity>> source)
        {
            IQueryOperationEntry operation = this.Entries.Query(queryName);
            IQueryEntry query = this.Entries.AllQueries;
            if (operation != null && !operation.CanExecute(this)) throw new UnauthorizedAccessException("Cannot execute " + queryName + ".");
            operation?.Executing(this, args);
            query?.Executing(this, new QueryExecutingDescriptor(queryName, args));
            try
            {
                IQueryable<TEntity> result = source();
                if (operation != null) result = (IQueryable<TEntity>)operation.PreprocessQuery(this, new object[] { result }.Concat(args).ToArray());
                List<TEntity> list = result.ToList();
                operation?.Executed(this, args);
                query?.Executed(this, new QueryExecutedDescriptor(queryName, args));
                return list;
            }
            catch (Exception ex)
            {
                operation?.Failed(this, args, ex);
                query?.Failed(this, new QueryExecuteFailedDescriptor(queryName, args, ex));
                throw;
            }
        }

        public void SaveChanges()
        {
            IOperationEntry operation = this.Entries.Operation("SaveChanges");
            object[] args = new object[0];
            if (operation != null && !operation.CanExecute(this)) throw new UnauthorizedAccessException("Cannot execute SaveChanges.");
            operation?.Executing(this, args);
            try
            {
                var changes = this.Context.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted)
                    .Select(e => new { Set = this.Entries.EntitySet(e.EntitySet.Name), Implementation = (IEntityImplementation)e.Entity, e.State }).ToList();
                changes.ForEach(c => c.Set?.BeforeSave(this, c.Implementation, c.State));
                this.Context.SaveChanges();
                changes.ForEach(c => c.Set?.AfterSave(this, c.Implementation, c.State));
                operation?.Executed(this, args);
            }
            catch (Exception ex)
            {
                operation?.Failed(this, args, ex);
                throw;
            }
        }

        internal override void AddImplementation(string entitySetName, IEntityImplementation implementation)
        {
            this.Context.AddObject(entitySetName, implementation);
        }

        internal override void DeleteImplementation(IEntityImplementation implementation)
        {
            this.Context.DeleteObject(implementation);
        }

        internal override void Dispose()
        {
            this.context?.Dispose();
            this.context = null;
        }

        /// <summary>Runs a query of this service for the client tier; each entity comes back as its implementation's scalar values by name,
        /// each included reference as the values of the referenced entity.</summary>
        List<Dictionary<string, object>> IServerDataService.ExecuteForClient(string queryName, object[] args, IEnumerable<string> includes)
        {
            var query = (IDataServiceQueryable)this.GetType().GetMethod(queryName).Invoke(this, args);
            return query.Execute().Cast<IEntityObject>().Select(e => ValuesOf(e, includes)).ToList();
        }

        private static Dictionary<string, object> ValuesOf(IEntityObject entity, IEnumerable<string> includes)
        {
            object implementation = ((IEntityImplementationOwner)entity).Implementation;
            var values = implementation.GetType().GetProperties()
                .Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null)
                .ToDictionary(p => p.Name, p => p.GetValue(implementation));
            foreach (var path in includes.GroupBy(i => i.Split('.')[0]))
            {
                var referenced = (IEntityObject)entity.Details.Properties.First(p => p.Name == path.Key).Value;
                values[path.Key] = referenced == null ? null : ValuesOf(referenced, path.Where(i => i.Contains('.')).Select(i => i.Substring(i.IndexOf('.') + 1)));
            }
            return values;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    /// <summary>The rules and hooks that a data service's DetailsClass declares, found by the service's type.</summary>
    internal sealed class ServiceEntries
    {
        private static readonly Dictionary<Type, ServiceEntries> services = new Dictionary<Type, ServiceEntries>();
        private readonly List<object> entries = new List<object>();

        internal static void Register(Type serviceType, object entry)
        {
            lock (services)
            {
                if (!services.TryGetValue(serviceType, out ServiceEntries registered)) services[serviceType] = registered = new ServiceEntries();
                registered.entries.Add(entry);
            }
        }

        internal static ServiceEntries For(Type serviceType)
        {
            Type details = serviceType.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
            if (details != null) RuntimeHelpers.RunClassConstructor(details.TypeHandle);
            lock (services) return services.TryGetValue(serviceType, out ServiceEntries registered) ? registered : new ServiceEntries();
        }

        internal IEntitySetEntry EntitySet(string name) { return this.entries.OfType<IEntitySetEntry>().FirstOrDefault(e => e.Name == name); }
        internal IOperationEntry Operation(string name) { return this.entries.OfType<IOperationEntry>().FirstOrDefault(e => e.Name == name); }
        internal IQueryOperationEntry Query(string name) { return this.entries.OfType<IQueryOperationEntry>().FirstOrDefault(e => e.Name == name); }
        internal IQueryEntry AllQueries { get { return this.entries.OfType<IQueryEntry>().FirstOrDefault(); } }
    }

    internal interface IEntitySetEntry
    {
        string Name { get; }
        void BeforeSave(object service, IEntityImplementation implementation, EntityState state);
        void AfterSave(object service, IEntityImplementation implementation, EntityState state);
    }

    internal interface IEntitySetEntry<TEntity> : IEntitySetEntry
    {
        bool CanRead(object service);
        Expression<Func<TEntity, bool>> Filter(object service);
    }

    internal interface IOperationEntry
    {
        string Name { get; }
        bool CanExecute(object service);
        void Executing(object service, object[] args);
        void Executed(object service, object[] args);
        void Failed(object service, object[] args, Exception error);
    }

    internal interface IQueryOperationEntry : IOperationEntry
    {
        IQueryable PreprocessQuery(object service, object[] args);
    }

    internal interface IQueryEntry
    {
        void Executing(object service, QueryExecutingDescriptor descriptor);
        void Executed(object service, QueryExecutedDescriptor descriptor);
        void Failed(object service, QueryExecuteFailedDescriptor descriptor);
    }

    public sealed class EntitySetEntry<TService, TEntity> : IEntitySetEntry<TEntity> where TService : global::Microsoft.LightSwitch.Framework.Base.DataService
    {
        private readonly Func<TService, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<TService, TEntity> inserting, inserted, updating, updated, deleting, deleted;
        private readonly Action<TService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TService, Expression<Func<TEntity, bool>>> filter;

        public EntitySetEntry(string name, Func<TService, bool> canInsert, Func<TService, bool> canUpdate, Func<TService, bool> canDelete, Func<TService, bool> canRead,
            Action<TService, TEntity> inserting, Action<TService, TEntity> inserted, Action<TService, TEntity> updating, Action<TService, TEntity> updated,
            Action<TService, TEntity> deleting, Action<TService, TEntity> deleted, Action<TService, TEntity, EntitySetValidationResultsBuilder> validate,
            Func<TService, Expression<Func<TEntity, bool>>> filter)
        {
            this.Name = name;
            this.canInsert = canInsert; this.canUpdate = canUpdate; this.canDelete = canDelete; this.canRead = canRead;
            this.inserting = inserting; this.inserted = inserted; this.updating = updating; this.updated = updated;
            this.deleting = deleting; this.deleted = deleted; this.validate = validate; this.filter = filter;
            ServiceEntries.Register(typeof(TService), this);
        }

        public string Name { get; private set; }

        public bool CanRead(object service) { return this.canRead((TService)service); }

        public Expression<Func<TEntity, bool>> Filter(object service) { return this.filter((TService)service); }

        private static TEntity EntityOf(TService service, IEntityImplementation implementation)
        {
            return (TEntity)EntityTypes.Get(typeof(TEntity)).Wrap(service.GetEntitySet(typeof(TEntity)), implementation);
        }

        public void BeforeSave(object service, IEntityImplementation implementation, EntityState state)
        {
            TService s = (TService)service;
            TEntity entity = EntityOf(s, implementation);
            bool allowed = state == EntityState.Added ? this.canInsert(s) : state == EntityState.Modified ? this.canUpdate(s) : this.canDelete(s);
            if (!allowed) throw new UnauthorizedAccessException("The " + this.Name + " entity set does not allow this change: " + state + ".");
            // The validation builder is new and its results are discarded, so errors that validate
            // adds never stop the save in this stub, whereas in LightSwitch validation errors make
            // SaveChanges fail.
            if (state != EntityState.Deleted) this.validate(s, entity, new EntitySetValidationResultsBuilder());
            (state == EntityState.Added ? this.inserting : state == EntityState.Modified ? this.updating : this.deleting)(s, entity);
        }

        public void AfterSave(object service, IEntityImplementation implementation, EntityState state)
        {
            TService s = (TService)service;
            (state == EntityState.Added ? this.inserted : state == EntityState.Modified ? this.updated : this.deleted)(s, EntityOf(s, implementation));
        }
    }

    public class OperationEntry<TService> : IOperationEntry
    {
        private readonly Func<TService, bool, bool> canExecute;
        private readonly Action<TService, object[]> executing, executed;
        private readonly Action<TService, object[], Exception> failed;

        public OperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed)
        {
            this.Name = name;
            this.canExecute = canExecute; this.executing = executing; this.executed = executed; this.failed = failed;
            ServiceEntries.Register(typeof(TService), this);
        }

        public string Name { get; private set; }
        public bool CanExecute(object service) { return this.canExecute((TService)service, true); }
        public void Executing(object service, object[] args) { this.executing((TService)service, args); }
        public void Executed(object service, object[] args) { this.executed((TService)service, args); }
        public void Failed(object service, object[] args, Exception error) { this.failed((TService)service, args, error); }
    }

    public sealed class QueryOperationEntry<TService, TEntity> : OperationEntry<TService>, IQueryOperationEntry
    {
        private readonly Func<TService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed, Func<TService, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        public IQueryable PreprocessQuery(object service, object[] args) { return this.preprocessQuery((TService)service, args); }
    }

    public sealed class QueryEntry<TService> : IQueryEntry
    {
        private readonly Action<TService, QueryExecutingDescriptor> executing;
        private readonly Action<TService, QueryExecutedDescriptor> executed;
        private readonly Action<TService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TService, QueryExecutingDescriptor> executing, Action<TService, QueryExecutedDescriptor> executed, Action<TService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing; this.executed = executed; this.failed = failed;
            ServiceEntries.Register(typeof(TService), this);
        }

        public void Executing(object service, QueryExecutingDescriptor descriptor) { this.executing((TService)service, descriptor); }
        public void Executed(object service, QueryExecutedDescriptor descriptor) { this.executed((TService)service, descriptor); }
        public void Failed(object service, QueryExecuteFailedDescriptor descriptor) { this.failed((TService)service, descriptor); }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName) { this.ModuleName = moduleName; }
        public string ModuleName { get; private set; }
    }
}
