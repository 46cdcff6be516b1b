/*
 * Lets the framework find this assembly's client model: it locates the client resource set and
 * opens every embedded .lsml model fragment. The resource search runs once and its result,
 * including a missing one, is cached in two fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Resources;

namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchApplication"), global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
	public class ClientModuleLoader : global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader
	{
		/// <summary>
		/// Lazy lookup: the first resource name ending in "Client.resources" (ignoring case) wins,
		/// and its ".resources" suffix is cut off to form the ResourceManager base name, e.g.
		/// "App.Client.resources" becomes "App.Client".
		/// </summary>
		public ResourceManager GetModelResourceManager()
		{
			if (!this.resourceManagerChecked)
			{
				Assembly resourceAssembly = typeof(ClientModuleLoader).Assembly;
				foreach (string resourceName in resourceAssembly.GetManifestResourceNames())
				{
					if (resourceName.EndsWith("Client.resources", StringComparison.OrdinalIgnoreCase))
					{
						string baseName = resourceName.Substring(0, resourceName.Length - ".resources".Length);
						this.resourceManager = new ResourceManager(baseName, resourceAssembly);
						break;
					}
				}
				
				// Set even when no name matched, so a missing resource is not searched for again
				// and later calls return the cached null.
				this.resourceManagerChecked = true;
			}
			
			return this.resourceManager;
		}
		
		/// <summary>
		/// Opens a new stream for every manifest resource whose name ends in ".lsml" (ignoring
		/// case) on each call; the caller receives the open streams and must dispose of them.
		/// </summary>
		public IEnumerable<Stream> LoadModelFragments()
		{
			Assembly assembly = typeof(ClientModuleLoader).Assembly;
			List<Stream> list = new List<Stream>();
			foreach (string manifestResourceName in assembly.GetManifestResourceNames()) {
				if (manifestResourceName.EndsWith(".lsml", StringComparison.OrdinalIgnoreCase))
				{
					list.Add(assembly.GetManifestResourceStream(manifestResourceName));
				}
			}
			return list;
		}
		
		/// <summary>
		/// True once the resource search has run, whether or not a ResourceManager was found.
		/// </summary>
		private bool resourceManagerChecked;
		
		private ResourceManager resourceManager;
	}
}
