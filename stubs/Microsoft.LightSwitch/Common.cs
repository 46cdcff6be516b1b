// Stand-in for the LightSwitch runtime (common part): the contracts shared by the server and client tiers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.LightSwitch
{
    public interface IModule { }

    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    public interface IDataWorkspace : IDisposable { }

    public interface IApplication<TDataWorkspace> where TDataWorkspace : IDataWorkspace
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IExecutable
    {
        void Execute();
    }

    /// <summary>A query over a data service; it runs when it is executed or enumerated.</summary>
    public interface IDataServiceQueryable : IEnumerable
    {
        IEnumerable<string> Includes { get; }
        IEnumerable Execute();
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
        new IEnumerable<T> Execute();
        IDataServiceQueryable<T> Include(string path);
    }

    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Include<T>(this IDataServiceQueryable<T> source, string path)
        {
            return source.Include(path);
        }
    }

    /// <summary>A query that runs its executor on demand and carries the paths of the references to load with it.</summary>
    public class DataServiceQuery<T> : IDataServiceQueryable<T>
    {
        private readonly Func<DataServiceQuery<T>, IEnumerable<T>> executor;
        private readonly List<string> includes = new List<string>();

        public DataServiceQuery(Func<DataServiceQuery<T>, IEnumerable<T>> executor, IEnumerable<string> includes = null)
        {
            this.executor = executor;
            if (includes != null) this.includes.AddRange(includes);
        }

        public IEnumerable<string> Includes { get { return this.includes; } }
        public IEnumerable<T> Execute() { return this.executor(this).ToList(); }
        IEnumerable IDataServiceQueryable.Execute() { return this.Execute(); }
        public IDataServiceQueryable<T> Include(string path) { return new DataServiceQuery<T>(this.executor, this.includes.Concat(new[] { path })); }
        public IEnumerator<T> GetEnumerator() { return this.Execute().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    public class EntityValidationResultsBuilder { }

    public class EntitySetValidationResultsBuilder { }

    public class ScreenValidationResultsBuilder { }

    /// <summary>An entity as the runtime sees it: its details list its properties.</summary>
    public interface IEntityObject
    {
        IEntityDetails Details { get; }
    }

    public interface IEntityDetails
    {
        IEntityObject Entity { get; }
        IEnumerable<IEntityProperty> Properties { get; }
    }

    public interface IEntityProperty
    {
        string Name { get; }
        Type PropertyType { get; }
        object Value { get; }
    }

    public interface IEntityStorageProperty : IEntityProperty { }
    public interface IEntityComputedProperty : IEntityProperty { }
    public interface IEntityReferenceProperty : IEntityProperty { }
    public interface IEntityCollectionProperty : IEntityProperty { }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    /// <summary>Finds the implementation class of an entity definition: through the registered type mappings, else the class of the definition's assembly that implements its IImplementation.</summary>
    public static class TypeMappings
    {
        private static readonly List<ITypeMappingProvider> providers = new List<ITypeMappingProvider>();

        public static void Register(ITypeMappingProvider provider)
        {
            lock (providers) providers.Add(provider);
        }

        public static Type GetImplementationType(Type definitionType, Type implementationInterface)
        {
            lock (providers)
            {
                foreach (ITypeMappingProvider provider in providers)
                {
                    Type type = provider.GetImplementationType(definitionType);
                    if (type != null && implementationInterface.IsAssignableFrom(type)) return type;
                }
            }
            return definitionType.Assembly.GetTypes().First(t => !t.IsAbstract && implementationInterface.IsAssignableFrom(t));
        }
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IApplicationDefinition { }

    public interface IServiceApplicationDefinition : IApplicationDefinition { }

    public interface IModuleDefinitionLoader
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName) { this.ModuleName = moduleName; }
        public string ModuleName { get; private set; }
    }

    public sealed class ModuleDefinition : IModuleDefinition
    {
        public ModuleDefinition(string name) { this.Name = name; }
        public string Name { get; private set; }
    }

    /// <summary>The application model read from the modules' .lsml fragments: each EntityType element with its SummaryProperty.</summary>
    public sealed class ApplicationDefinition : IServiceApplicationDefinition
    {
        private static readonly Dictionary<string, string> summaries = new Dictionary<string, string>();

        public ApplicationDefinition(IEnumerable<Stream> modelFragments)
        {
            foreach (Stream fragment in modelFragments)
            {
                using (fragment)
                {
                    foreach (XElement entityType in XDocument.Load(fragment).Descendants().Where(e => e.Name.LocalName == "EntityType"))
                    {
                        lock (summaries) summaries[(string)entityType.Attribute("Name")] = (string)entityType.Attribute("SummaryProperty");
                    }
                }
            }
        }

        internal static string SummaryPropertyOf(string entityTypeName)
        {
            lock (summaries) return summaries.TryGetValue(entityTypeName, out string name) ? name : null;
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
        void Invoke(Action action);
        void BeginInvoke(Action action);
    }

    /// <summary>The console host has one thread: the dispatchers run the work on the caller's thread.</summary>
    public static class Dispatchers
    {
        private sealed class Dispatcher : IDispatcher
        {
            public void Invoke(Action action) { action(); }
            /// <summary>
            /// The action has run before BeginInvoke returns here, unlike the LightSwitch
            /// dispatcher, whose BeginInvoke queues the action for the dispatcher's thread and
            /// returns without waiting for it.
            /// </summary>
            public void BeginInvoke(Action action) { action(); }
        }

        public static IDispatcher Main { get; } = new Dispatcher();
    }
}
