/*
 * Maps five entity definition types to same-named classes in the Implementation namespace through
 * the type-mapping provider interface. The class is exported through MEF with a shared creation
 * policy, so a container reuses one instance; it keeps no state, and the lookup is a chain of
 * exact type comparisons.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Client;
#region Additional Namespaces
#endregion
namespace LightSwitchApplication.Implementation {
    using System.ComponentModel.Composition;

    [PartCreationPolicy(CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider {

        /// <summary>
        /// Matching uses type equality, so a type derived from a listed one does not match; any
        /// unlisted type, and a null argument, falls through to the final branch and yields null.
        /// </summary>
        global::System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType) {
            if (typeof(global::LightSwitchApplication.Appointment) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Appointment);
            } else if (typeof(global::LightSwitchApplication.Author) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Author);
            } else if (typeof(global::LightSwitchApplication.BookReview) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.BookReview);
            } else if (typeof(global::LightSwitchApplication.Book) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Book);
            } else if (typeof(global::LightSwitchApplication.Employee) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Employee);
            } else return null;
        }
    }
}
