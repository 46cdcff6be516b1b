/*
 * Publishes the permission names the client recognizes; each read of AllPermissions builds a new
 * read-only list with one entry, Permissions.SecurityAdministration.
 */
using System.Collections.ObjectModel;

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")] 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] 
	internal static class ApplicationPermissions
	{
		public static ReadOnlyCollection<string> AllPermissions
		{
			get
			{
				return new ReadOnlyCollection<string>(new string[] { Permissions.SecurityAdministration });
			}
		}
	}
}
