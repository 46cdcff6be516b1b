using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Employee : Microsoft.LightSwitch.Framework.Base.EntityObject<Employee, Employee.DetailsClass>
    {
        #region Constructor

        /// <summary>
        /// Default constructor for Employee entities. Note: This constructor can be used to create entities in queries.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee() : this(null)
        {
        }

        /// <summary>
        /// Constructor for Employee entities by the LightSwitch framework. Note that LightSwitch entities should always be created through their EntitySet object.
        /// </summary>
        /// <param name="entitySet">The EntitySet to which this Employee belongs.</param>
        /// <exclude/>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee(EntitySet<Employee> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            }
        }

        #endregion

        #region Entity Properties

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Employee, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Employee, DetailsClass>>
        {
            #region Constructor

            public DetailsClass()
            {
            }

            #endregion

            #region Properties

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Employee, DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Employee, DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            #endregion

            #region Nested Classes

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Employee, DetailsClass>
            {
                public PropertySet() 
                { 
                }
                #region Properties

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.Int32> Id
                {
                    get { return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.Int32>; }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.String> Name
                {
                    get { return this.GetItem(PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.String>; }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.String> Email
                {
                    get { return this.GetItem(PropertySetProperties.Email) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.String>; }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.Byte[]> RowVersion
                {
                    get { return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, DetailsClass, System.Byte[]>; }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, DetailsClass, Appointment> Appointments
                {
                    get { return this.GetItem(PropertySetProperties.Appointments) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, DetailsClass, Appointment>; }
                }

                #endregion
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region Properties

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Entry("Id",new DetailsStub<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data>(_Id_Stub), new Func<global::LightSwitchApplication.Employee, global::System.Boolean>(_Id_ComputeIsReadOnly), new Action<global::LightSwitchApplication.Employee, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.Int32>(_Id_GetImplementationValue), new Action<global::LightSwitchApplication.Employee.DetailsClass, global::System.Int32>(_Id_SetImplementationValue), new Action<global::LightSwitchApplication.Employee>(_Id_OnValueChanged));


                static private void _Id_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }

                static private bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    bool rVal = default(System.Boolean);

                    return rVal;
                }

                static private void _Id_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                static private System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                static private void _Id_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                static private void _Id_OnValueChanged(Employee e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Entry("Name",new DetailsStub<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data>(_Name_Stub), new Func<global::LightSwitchApplication.Employee, global::System.Boolean>(_Name_ComputeIsReadOnly), new Action<global::LightSwitchApplication.Employee, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.String>(_Name_GetImplementationValue), new Action<global::LightSwitchApplication.Employee.DetailsClass, global::System.String>(_Name_SetImplementationValue), new Action<global::LightSwitchApplication.Employee>(_Name_OnValueChanged));


                static private void _Name_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Name, sf);
                }

                static private bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    bool rVal = default(System.Boolean);

                    return rVal;
                }

                static private void _Name_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                static private System.String _Name_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                static private void _Name_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Name = v;
                }

                static private void _Name_OnValueChanged(Employee e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Entry Email = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Entry("Email",new DetailsStub<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data>(_Email_Stub), new Func<global::LightSwitchApplication.Employee, global::System.Boolean>(_Email_ComputeIsReadOnly), new Action<global::LightSwitchApplication.Employee, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Email_Validate), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.String>(_Email_GetImplementationValue), new Action<global::LightSwitchApplication.Employee.DetailsClass, global::System.String>(_Email_SetImplementationValue), new Action<global::LightSwitchApplication.Employee>(_Email_OnValueChanged));


                static private void _Email_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Email, sf);
                }

                static private bool _Email_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    bool rVal = default(System.Boolean);

                    return rVal;
                }

                static private void _Email_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                static private System.String _Email_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }

                static private void _Email_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Email = v;
                }

                static private void _Email_OnValueChanged(Employee e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Entry("RowVersion",new DetailsStub<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), new Func<global::LightSwitchApplication.Employee, global::System.Boolean>(_RowVersion_ComputeIsReadOnly), new Action<global::LightSwitchApplication.Employee, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>(_RowVersion_GetImplementationValue), new Action<global::LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>(_RowVersion_SetImplementationValue), new Action<global::LightSwitchApplication.Employee>(_RowVersion_OnValueChanged));


                static private void _RowVersion_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }

                static private bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    bool rVal = default(System.Boolean);

                    return rVal;
                }

                static private void _RowVersion_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                static private System.Byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                static private void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                static private void _RowVersion_OnValueChanged(Employee e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Appointment>.Entry Appointments = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Appointment>.Entry("Appointments",new DetailsStub<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Appointment>.Data>(_Appointments_Stub), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Appointment>>(_Appointments_GetReferencedEntities), new Func<global::LightSwitchApplication.Employee.DetailsClass, global::System.Collections.IEnumerable>(_Appointments_GetEntityCollection));
                static private void _Appointments_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Appointment>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Appointments, sf);
                }

                static private IEnumerable<global::LightSwitchApplication.Appointment> _Appointments_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Appointment, Appointment.DetailsClass>(Appointments, ref d._Appointments);
                }

                static private IEnumerable _Appointments_GetEntityCollection(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Appointments;
                }
                #endregion
            }

            /// <exclude/>
            public interface IImplementation : IEntityImplementation {

                Int32 Id { get; set; }

                String Name { get; set; }

                String Email { get; set; }

                Byte[] RowVersion { get; set; }

                IEnumerable Appointments { get; }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __EmployeeEntry;

            static DetailsClass()
            {
                __EmployeeEntry = new Entry(__Employee_CreateNew, __Employee_Created, __Employee_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Entry initializeEntry = Employee.DetailsClass.PropertySetProperties.Id;
            }

            static private Employee __Employee_CreateNew (Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> es)
            {
                return new LightSwitchApplication.Employee(es);
            }
            static private void __Employee_Created (Employee e)
            {
            }
            static private bool __Employee_AllowSaveWithErrors (LightSwitchApplication.Employee e)
            {
                bool rVal = default(System.Boolean);
                return rVal;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data _Name;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.String>.Data _Email;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data _RowVersion;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Appointment>.Data _Appointments;
            #endregion
        }

        #endregion

        #region Entity Sets and Queries

        /// <summary>
        /// Gets the Appointments collection of this Employee.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public EntityCollection<Appointment> Appointments
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetValue<LightSwitchApplication.Appointment>(this, DetailsClass.PropertySetProperties.Appointments); }
        }

        /// <summary>
        /// Gets a query over the Appointments of this Employee.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Appointment> AppointmentsQuery
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetQuery<LightSwitchApplication.Appointment>(this, DetailsClass.PropertySetProperties.Appointments); }
        }

        #endregion
        #region Related Entity Properties

        #region Columns
        /// <summary>
        /// Gets or sets the Id of this Employee.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public global::System.Int32 Id
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.Id); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.SetValue<System.Int32>(this, DetailsClass.PropertySetProperties.Id, value); }
        }

        /// <summary>
        /// Gets or sets the Name of this Employee.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.String Name
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.Name); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.Name, value); }
        }

        /// <summary>
        /// Gets or sets the Email of this Employee.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public global::System.String Email
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.Email); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.Email, value); }
        }

        /// <summary>
        /// Gets or sets the RowVersion of this Employee.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode]
        public global::System.Byte[] RowVersion
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.GetValue<System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, DetailsClass>.SetValue<System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value); }
        }

        #endregion
        #endregion

    }
}
