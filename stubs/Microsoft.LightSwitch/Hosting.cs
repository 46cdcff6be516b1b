// Stand-in for the LightSwitch hosting: composes a tier's MEF parts and calls its factories, as the LightSwitch server and client hosts do.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Hosting
{
    public static class ServerHost
    {
        private static IServerApplicationFactory factory;
        private static IServerApplication application;

        /// <summary>Starts the server tier of an assembly: its application factory creates the application, its module factories give their modules.</summary>
        public static IServerApplication Start(Assembly serverAssembly)
        {
            var container = new CompositionContainer(new AssemblyCatalog(serverAssembly));
            var definition = new ApplicationDefinition(Enumerable.Empty<System.IO.Stream>());
            factory = container.GetExportedValue<IServerApplicationFactory>();
            application = factory.CreateApplication(definition, Dispatchers.Main);
            foreach (IModuleFactory moduleFactory in container.GetExportedValues<IModuleFactory>())
            {
                moduleFactory.GetModule(ModuleOf(moduleFactory));
            }
            return application;
        }

        /// <summary>A context that gives server code a data workspace.</summary>
        public static IServerApplicationContext CreateContext()
        {
            return Started(factory).CreateContext();
        }

        internal static List<Dictionary<string, object>> ExecuteQuery(string dataServiceName, string queryName, object[] args, IEnumerable<string> includes)
        {
            using (IDataWorkspace dataWorkspace = Started(application).CreateDataWorkspace())
            {
                var dataService = (Framework.Server.IServerDataService)dataWorkspace.GetType().GetProperty(dataServiceName).GetValue(dataWorkspace);
                return dataService.ExecuteForClient(queryName, args, includes);
            }
        }

        internal static IModuleDefinition ModuleOf(IModuleFactory moduleFactory)
        {
            return new ModuleDefinition(moduleFactory.GetType().GetCustomAttribute<Framework.Base.ModuleFactoryAttribute>().ModuleName);
        }

        private static T Started<T>(T part)
        {
            if (part == null) throw new InvalidOperationException("The server tier is not started.");
            return part;
        }
    }

    public static class ClientHost
    {
        /// <summary>Starts the client tier of an assembly: its type mappings are registered, its module loaders feed the application
        /// definition, its application factory creates the application, its module factories give their modules.</summary>
        public static IClientApplication Start(Assembly clientAssembly)
        {
            var container = new CompositionContainer(new AssemblyCatalog(clientAssembly));
            foreach (ITypeMappingProvider provider in container.GetExportedValues<ITypeMappingProvider>()) TypeMappings.Register(provider);
            var definition = new ApplicationDefinition(container.GetExportedValues<IModuleDefinitionLoader>().SelectMany(l => l.LoadModelFragments()).ToList());
            IClientApplication application = container.GetExportedValue<IClientApplicationFactory>().CreateApplication(definition);
            foreach (IModuleFactory moduleFactory in container.GetExportedValues<IModuleFactory>())
            {
                moduleFactory.GetModule(ServerHost.ModuleOf(moduleFactory));
            }
            return application;
        }
    }
}
