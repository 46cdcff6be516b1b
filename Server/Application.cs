/*
 * Defines the server application in two layers. The public partial Application in the
 * LightSwitchApplication namespace derives from the framework ServerApplication, closed over
 * itself and over DataWorkspace. The Implementation namespace holds a second class named
 * Application, plus ServerApplicationContext, and both derive from ServerGenerated implementation
 * bases bound to the same DataWorkspace.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The server Application object for the LightSwitchApplication application.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed partial class Application : global::Microsoft.LightSwitch.Framework.Server.ServerApplication<global::LightSwitchApplication.Application, global::LightSwitchApplication.DataWorkspace>
    {
    }
}

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// This Application shares its simple name with the public class above, so code in the
    /// Implementation namespace binds to this one. The attributes hide it from editor browsing and
    /// keep the debugger from stepping into it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Application : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplication<global::LightSwitchApplication.DataWorkspace>
    {
        /// <summary>
        /// Passes the application definition and logic dispatcher straight to the base; it adds no
        /// state and no checks of its own.
        /// </summary>
        public Application(global::Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, global::Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }
    }

    /// <summary>
    /// Declares no members, so all of its behaviour comes from the generic base closed over
    /// DataWorkspace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ServerApplicationContext : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationContext<global::LightSwitchApplication.DataWorkspace>
    {
    }
}
