/*
 * Supplies two shared, MEF-exported factories through which the LightSwitch server obtains this
 * application. One hands back the existing Application.Current as the module; the other creates
 * the server application and request contexts.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchServiceApplication")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.IModuleFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ModuleFactory : global::Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override global::Microsoft.LightSwitch.IModule GetModule(global::Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            // Ignores moduleDefinition and returns LightSwitchApplication.Application.Current,
            // which is fully qualified to distinguish it from the Implementation.Application type
            // in this namespace.
            return global::LightSwitchApplication.Application.Current;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class ApplicationFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationFactory
    {
        /// <summary>
        /// Builds a new Implementation.Application from the definition and dispatcher passed in.
        /// CreationPolicy.Shared gives one factory instance per composition container.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Server.IServerApplication CreateApplication(global::Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, global::Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            return new global::LightSwitchApplication.Implementation.Application(applicationDefinition, logicDispatcher);
        }
        /// <summary>
        /// Returns a fresh ServerApplicationContext on every call.
        /// </summary>
        public override global::Microsoft.LightSwitch.Server.IServerApplicationContext CreateContext()
        {
            return new global::LightSwitchApplication.Implementation.ServerApplicationContext();
        }
    }
}
