/*
 * Opens three screens, FormattedFields, Simple and SpecificFields, through the LightSwitch client
 * framework. A public call such as ShowSimple passes the matching entry from Details.Methods to
 * InvokeMethod. That entry, built in MethodSetProperties, carries the delegate that calls
 * ShowScreen with a qualified screen id and a factory for the screen. The commands in
 * CommandSetProperties do not open screens themselves: each builds its executable object from the
 * method of the same name, so a command and its method share one route. Per-instance command and
 * method state sits in private Data fields on DetailsClass, which static stub delegates hand out
 * by reference.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The generic arguments tie the base class to this class, its DetailsClass and the
    /// DataWorkspace, so Details is typed as DetailsClass and Details.Methods needs no cast below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Application :
        global::Microsoft.LightSwitch.Framework.Client.ClientApplication<LightSwitchApplication.Application, Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        /// <summary>
        /// Passes the application definition straight to the base and sets up no state of its own;
        /// everything else rests on the base class and the static entries of DetailsClass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Application(global::Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        /// <summary>
        /// Hides the base Current with a typed one. The cast lets a null base value through as
        /// null, but it throws InvalidCastException if the current application is of another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static new LightSwitchApplication.Application Current
        {
            get
            {
                return (LightSwitchApplication.Application)global::Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, LightSwitchApplication.Application.DetailsClass>.Current;
            }
        }

        /// <summary>
        /// Does not open the screen here: it hands the ShowFormattedFields method entry to
        /// InvokeMethod, and the work reaches ShowScreen only through the delegates that entry
        /// carries, ending in _ShowFormattedFields_InvokeMethod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public void ShowFormattedFields()
        {
            ((global::Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)Details).InvokeMethod(
                Details.Methods.ShowFormattedFields);
        }

        /// <summary>
        /// Same route as ShowFormattedFields, using the ShowSimple entry; no arguments are given by
        /// this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public void ShowSimple()
        {
            ((global::Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)Details).InvokeMethod(
                Details.Methods.ShowSimple);
        }

        /// <summary>
        /// Same route again with the ShowSpecificFields entry, ending in
        /// _ShowSpecificFields_InvokeMethod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public void ShowSpecificFields()
        {
            ((global::Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)Details).InvokeMethod(
                Details.Methods.ShowSpecificFields);
        }

        /// <summary>
        /// Holds the typed sets of properties, commands and methods and maps screen names to new
        /// screens. Its generic arguments name the concrete set types, so Properties, Commands and
        /// Methods can return them directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass :
            global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<
                LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass,
                LightSwitchApplication.Application.DetailsClass.PropertySet,
                LightSwitchApplication.Application.DetailsClass.CommandSet,
                LightSwitchApplication.Application.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Pairs the Initialized and LoggedIn hooks below with this details type; being static,
            /// it is created once per type, when DetailsClass is first initialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, LightSwitchApplication.Application.DetailsClass>.Entry __ApplicationEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                    __Application_Initialized, __Application_LoggedIn);

            /// <summary>
            /// Reading one static field from CommandSetProperties and one from MethodSetProperties
            /// makes those classes run their static initializers, so all three command entries and
            /// all three method entries exist before any instance uses them. The locals are never
            /// read; only the field access matters.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry commandEntry =
                    LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowFormattedFields;
                global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry methodEntry =
                    LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowFormattedFields;
            }

            /// <summary>
            /// Start-up hook handed to __ApplicationEntry; the body is empty, so it adds no steps
            /// of its own.
            /// </summary>
            private static void __Application_Initialized(LightSwitchApplication.Application app)
            {
            }

            /// <summary>
            /// Login hook, also empty; code placed here would get the typed application as app.
            /// </summary>
            private static void __Application_LoggedIn(LightSwitchApplication.Application app)
            {
            }

            /// <summary>
            /// Per-instance data for the ShowFormattedFields command. No code in this class assigns
            /// it directly; it is reached only by ref through _ShowFormattedFields_Stub in
            /// CommandSetProperties.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowFormattedFieldsCommand;

            /// <summary>
            /// Per-instance data for the ShowFormattedFields method, reached only through its stub
            /// in MethodSetProperties. Command and method keep separate fields even though the
            /// command runs through the method.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowFormattedFieldsMethod;

            /// <summary>
            /// Command data for ShowSimple, reached by ref through its command stub.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSimpleCommand;

            /// <summary>
            /// Method data for ShowSimple, reached by ref through its method stub.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSimpleMethod;

            /// <summary>
            /// Command data for ShowSpecificFields, reached by ref through its command stub.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSpecificFieldsCommand;

            /// <summary>
            /// Method data for ShowSpecificFields, reached by ref through its method stub.
            /// </summary>
            private global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowSpecificFieldsMethod;

            /// <summary>
            /// Leaves all six Data fields at their default values; they change only through the ref
            /// callbacks of the stubs.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-exposes base.Properties under the concrete PropertySet type, which adds no
            /// members of its own.
            /// </summary>
            public LightSwitchApplication.Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed access to the command set; each of its properties looks up its command by the
            /// matching CommandSetProperties entry.
            /// </summary>
            public LightSwitchApplication.Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Typed access to the method set. Both the Application.ShowX calls and the command
            /// executables go through this property.
            /// </summary>
            public LightSwitchApplication.Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Maps a bare screen name to a new screen. Matching is exact and case-sensitive:
            /// "Simple" yields Simple.CreateInstance(), while "simple" or the qualified
            /// "LightSwitchApplication:Simple" used by ShowScreen match no case and go to the base.
            /// None of the CreateInstance calls here receives args.
            /// </summary>
            protected override global::Microsoft.LightSwitch.Client.IScreenObject CreateScreen(
                string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case ("FormattedFields"):
                        {
                            return FormattedFields.CreateInstance();
                        }
                    case ("Simple"):
                        {
                            return Simple.CreateInstance();
                        }
                    case ("SpecificFields"):
                        {
                            return SpecificFields.CreateInstance();
                        }
                }

                // Any other name, including null (a string switch sends null to no case), goes to
                // the base with the original args.
                return base.CreateScreen(screenName, args);
            }

            /// <summary>
            /// Declares no properties; it exists so DetailsClass can name a concrete property-set
            /// type in its generic arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet :
                global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            /// <summary>
            /// Each property fetches the command for this details instance by passing its static
            /// entry to GetItem; the entry object, not the property name, is the key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class CommandSet :
                global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowFormattedFields
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowFormattedFields);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSimple
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSimple);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSpecificFields
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowSpecificFields);
                    }
                }

                public CommandSet()
                {
                }
            }

            /// <summary>
            /// Uses the same lookup as CommandSet, keyed by the MethodSetProperties entries.
            /// Application.ShowX passes these objects to InvokeMethod, and the command executables
            /// call CreateInvocation on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class MethodSet :
                global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowFormattedFields
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowFormattedFields);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSimple
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowSimple);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowSpecificFields
                {
                    get
                    {
                        return base.GetItem(
                            LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowSpecificFields);
                    }
                }

                public MethodSet()
                {
                }
            }

            /// <summary>
            /// Empty entry table, matching the empty PropertySet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
            }

            /// <summary>
            /// Static table of command entries. Each entry is built from a name, a stub that
            /// exposes the instance's command Data field and a factory for the object the command
            /// runs. Static field initializers run in source order, so ShowFormattedFields is built
            /// first, then ShowSimple, then ShowSpecificFields. The static constructor of
            /// DetailsClass forces this to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Its name string is the same as the name of the method entry that
                /// _ShowFormattedFields_CreateExecutableObject invokes.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowFormattedFields =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowFormattedFields", _ShowFormattedFields_Stub, _ShowFormattedFields_CreateExecutableObject);

                /// <summary>
                /// Calls c with this instance and a ref to its _ShowFormattedFieldsCommand field,
                /// so c can read or replace the stored Data in place. sf is passed through
                /// unchanged.
                /// </summary>
                private static void _ShowFormattedFields_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowFormattedFieldsCommand, sf);
                }

                /// <summary>
                /// The command has no action of its own. It runs an invocation created from the
                /// ShowFormattedFields method, so running the command follows the same route as
                /// Application.ShowFormattedFields.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ShowFormattedFields_CreateExecutableObject(
                    LightSwitchApplication.Application.DetailsClass d)
                {
                    return d.Methods.ShowFormattedFields.CreateInvocation();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowSimple =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowSimple", _ShowSimple_Stub, _ShowSimple_CreateExecutableObject);

                /// <summary>
                /// Same ref hand-off as the ShowFormattedFields stub, aimed at _ShowSimpleCommand.
                /// </summary>
                private static void _ShowSimple_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSimpleCommand, sf);
                }

                /// <summary>
                /// Runs the command through a fresh invocation of the ShowSimple method.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ShowSimple_CreateExecutableObject(
                    LightSwitchApplication.Application.DetailsClass d)
                {
                    return d.Methods.ShowSimple.CreateInvocation();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowSpecificFields =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowSpecificFields", _ShowSpecificFields_Stub, _ShowSpecificFields_CreateExecutableObject);

                /// <summary>
                /// Hands c a ref to _ShowSpecificFieldsCommand, with sf passed through.
                /// </summary>
                private static void _ShowSpecificFields_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSpecificFieldsCommand, sf);
                }

                /// <summary>
                /// Runs the command through a fresh invocation of the ShowSpecificFields method.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ShowSpecificFields_CreateExecutableObject(
                    LightSwitchApplication.Application.DetailsClass d)
                {
                    return d.Methods.ShowSpecificFields.CreateInvocation();
                }

                public CommandSetProperties()
                {
                }
            }

            /// <summary>
            /// Static table of method entries. Each pairs a name and a stub with a CanInvoke check
            /// and an invoke body that opens one screen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public static readonly global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowFormattedFields =
                    new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowFormattedFields", _ShowFormattedFields_Stub, _ShowFormattedFields_CanInvoke, _ShowFormattedFields_InvokeMethod);

                /// <summary>
                /// Hands c a ref to _ShowFormattedFieldsMethod so the Data stays on the instance d;
                /// sf is passed through unchanged.
                /// </summary>
                private static void _ShowFormattedFields_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowFormattedFieldsMethod, sf);
                }

                /// <summary>
                /// Returns a null Exception whatever args and ex hold, so this check never gives a
                /// reason to refuse the call.
                /// </summary>
                private static global::System.Exception _ShowFormattedFields_CanInvoke(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }

                /// <summary>
                /// Opens the FormattedFields screen through ShowScreen, passing the qualified id, a
                /// factory and the invocation's args.
                /// </summary>
                private static void _ShowFormattedFields_InvokeMethod(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!handled)
                    {
                        // The factory is a lambda, so CreateInstance runs only when ShowScreen
                        // calls it, not when this line runs. The id carries the
                        // "LightSwitchApplication:" prefix, unlike the bare names in CreateScreen.
                        d.ShowScreen("LightSwitchApplication:FormattedFields", () => global::LightSwitchApplication.FormattedFields.CreateInstance(), args);
                    }
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowSimple =
                    new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowSimple", _ShowSimple_Stub, _ShowSimple_CanInvoke, _ShowSimple_InvokeMethod);

                private static void _ShowSimple_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    // Same ref hand-off, aimed at _ShowSimpleMethod.
                    c(d, ref d._ShowSimpleMethod, sf);
                }

                /// <summary>
                /// Returns null for every input, like the other CanInvoke checks here.
                /// </summary>
                private static global::System.Exception _ShowSimple_CanInvoke(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }

                private static void _ShowSimple_InvokeMethod(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!handled)
                    {
                        // The lambda delays Simple.CreateInstance() until ShowScreen asks for it,
                        // and args reach ShowScreen unchanged.
                        d.ShowScreen("LightSwitchApplication:Simple", () => global::LightSwitchApplication.Simple.CreateInstance(), args);
                    }
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowSpecificFields =
                    new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Entry(
                        "ShowSpecificFields", _ShowSpecificFields_Stub, _ShowSpecificFields_CanInvoke, _ShowSpecificFields_InvokeMethod);

                private static void _ShowSpecificFields_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, LightSwitchApplication.Application.DetailsClass>.Data> c,
                    LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    // Same ref hand-off, aimed at _ShowSpecificFieldsMethod.
                    c(d, ref d._ShowSpecificFieldsMethod, sf);
                }

                /// <summary>
                /// Returns null for every input, so no call is refused here.
                /// </summary>
                private static global::System.Exception _ShowSpecificFields_CanInvoke(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    return null;
                }

                private static void _ShowSpecificFields_InvokeMethod(
                    LightSwitchApplication.Application.DetailsClass d,
                    global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!handled)
                    {
                        // Opens SpecificFields with the qualified id, with the instance built
                        // lazily by the lambda and args forwarded as given.
                        d.ShowScreen("LightSwitchApplication:SpecificFields", () => global::LightSwitchApplication.SpecificFields.CreateInstance(), args);
                    }
                }

                public MethodSetProperties()
                {
                }
            }
        }
    }
}
