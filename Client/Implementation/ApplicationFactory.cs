/*
 * Exports, through MEF composition, the factory that builds the client Application object from its
 * application definition. The Shared creation policy means a container hands out one factory
 * instance rather than a new one per import.
 */
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication.Implementation
{
	[global::System.ComponentModel.Composition.ExportAttribute(typeof(IClientApplicationFactory))]
	[global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public sealed class ApplicationFactory : ClientApplicationFactory
	{
		/// <summary>
		/// Wraps the supplied definition in a new generated Application; it does no caching, so
		/// each call creates a new Application.
		/// </summary>
		protected override IClientApplication CreateApplication(IApplicationDefinition applicationDefinition)
		{
			return new Application(applicationDefinition);
		}
	}
}
