/*
 * Gives the client one place to reach permission names: a fixed name for security administration
 * and the full list of application permissions.
 */
using LightSwitchApplication;
using Microsoft.LightSwitch;
using System.Collections.ObjectModel;

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")] 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] 
	public static class Permissions
	{
		/// <summary>
		/// Fixed permission string that callers can compare against without depending on the
		/// permission list.
		/// </summary>
		public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

		/// <summary>
		/// Returns the collection from ApplicationPermissions without copying or filtering it.
		/// </summary>
		public static ReadOnlyCollection<string> AllPermissions
		{
			get
			{
				return ApplicationPermissions.AllPermissions;
			}
		}
	}
}
