/*
 * Exports, through MEF composition, a module factory tagged for the module named by the attribute,
 * and returns the running application as that module.
 */
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication.Implementation
{
	[global::System.ComponentModel.Composition.ExportAttribute(typeof(IModuleFactory))]
	[global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[ModuleFactoryAttribute("LightSwitchApplication")]
	public sealed class ModuleFactory : global::Microsoft.LightSwitch.Framework.Base.ModuleFactory
	{
		/// <summary>
		/// Ignores moduleDefinition and always returns Application.Current, so every request gets
		/// the same shared application instance, and it is null if none is current yet.
		/// </summary>
		public override IModule GetModule(IModuleDefinition moduleDefinition)
		{
			return Application.Current;
		}
	}
}
