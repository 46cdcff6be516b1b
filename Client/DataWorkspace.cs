using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using CT = Microsoft.LightSwitch.Details.Framework.Client;
using DT = Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a DataWorkspace instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed partial class DataWorkspace : DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataWorkspace"/> class.
        /// </summary>
        public DataWorkspace()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                return DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<ApplicationData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        #region DataWorkspace Implementation
        /// <summary>
        /// Represents the runtime-discoverable details of the <see cref="DataWorkspace"/> class.
        /// This type supports the Visual LightSwitch infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DetailsClass.PropertySet>
        {
            static DetailsClass()
            {
                var ApplicationDataEntry = PropertySetProperties.ApplicationData;
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass"/> class.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the strongly-typed set of properties for this class.
            /// </summary>
            /// <value>The properties of the current instance.</value>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Defines the strongly-typed set of properties for the DataWorkspace class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }
                /// <summary>
                /// Gets the Application Data property.
                /// </summary>
                /// <value>The Application Data property.</value>
                public DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData> ApplicationData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ApplicationData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Entry ApplicationData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Entry(
                        "ApplicationData",
                        new DetailsStub<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data>(_ApplicationData_Stub));
                
                private static void _ApplicationData_Stub(DetailsCallback<DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationData, sf);
                }
            }
            
            #region Data Members

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data _ApplicationData;

            #endregion
        }
        #endregion
    }
}
