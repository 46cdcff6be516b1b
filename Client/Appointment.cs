/*
 * Defines the client-side Appointment entity and the LightSwitch details objects behind its eleven
 * properties, nine plain values and two references. Each public getter or setter forwards to
 * EntityDetails.GetValue or SetValue, keyed by a static Entry object from PropertySetProperties.
 * Every Entry binds the property name to static callbacks: a stub that exposes one DetailsClass
 * storage field by reference, read-only and validation hooks, a change hook, and accessors that
 * read or write the matching member of the IImplementation object reached through
 * ImplementationEntity. The Employee and Author entries add callbacks that convert between
 * implementation objects and client entities and refresh the stored navigation value.
 * DetailsClass's static constructor touches PropertySetProperties so that all entries are built
 * when DetailsClass is initialized.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Threading;

    /// <summary>
    /// Declares no fields of its own; every property goes through EntityDetails with this entity's
    /// DetailsClass, so the values live in DetailsClass's Data fields and on the implementation
    /// object, never on Appointment itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Appointment : EntityObject<Appointment, Appointment.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so this path also runs
        /// EntityDetails.Initialize; only the entity set handed to the base differs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Appointment()
            :
            this(null)
        {
        }


        /// <summary>
        /// The base constructor runs before this body, so EntityDetails.Initialize receives an
        /// object whose EntityObject part already holds the given set, or null from the
        /// parameterless constructor. Initialize is keyed on the Appointment and DetailsClass type
        /// pair, which links this instance to the entries declared in PropertySetProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Appointment(EntitySet<Appointment> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current, typed as an IApplication over this program's
        /// DataWorkspace; it reads no state of this entity, so every Appointment sees the same
        /// object at a given moment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Walks from this entity's details to its entity set, from the set to its data service,
        /// and from the service to its workspace, then casts the result to DataWorkspace. The cast
        /// throws InvalidCastException if the workspace has another type, and unlike Application
        /// the result depends on which entity set holds this Appointment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Like every property below, the getter and setter pass the static Entry for this property
        /// as the key; the Entry, not the property name, selects the storage slot and callbacks, so
        /// the public property, its Entry and its callbacks have to be renamed together.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<int>(this, Appointment.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<int>(this, Appointment.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Subject
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Subject);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Subject, value);
            }
        }
        /// <summary>
        /// DateTime is a value type, so this property never returns null; no code in this class
        /// compares StartTime with EndTime, and they can be set in either order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public System.DateTime StartTime
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<System.DateTime>(this, Appointment.DetailsClass.PropertySetProperties.StartTime);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<System.DateTime>(this, Appointment.DetailsClass.PropertySetProperties.StartTime, value);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public System.DateTime EndTime
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<System.DateTime>(this, Appointment.DetailsClass.PropertySetProperties.EndTime);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<System.DateTime>(this, Appointment.DetailsClass.PropertySetProperties.EndTime, value);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Body
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Body);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Body, value);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Location
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Location);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.Location, value);
            }
        }
        /// <summary>
        /// MsgID is a string and MsgSequence an int; this class ties neither to the other and
        /// limits neither, since both of their Validate callbacks are empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string MsgID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.MsgID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<string>(this, Appointment.DetailsClass.PropertySetProperties.MsgID, value);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public int MsgSequence
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<int>(this, Appointment.DetailsClass.PropertySetProperties.MsgSequence);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<int>(this, Appointment.DetailsClass.PropertySetProperties.MsgSequence, value);
            }
        }
        /// <summary>
        /// EditorBrowsable Advanced hides this member from the default member lists of editors that
        /// honor the attribute; the byte array goes through GetValue and SetValue like any other
        /// value, and this class never reads its contents.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<byte[]>(this, Appointment.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<byte[]>(this, Appointment.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        /// <summary>
        /// Reference property: its Entry is an EntityReferenceProperty entry, whose callbacks
        /// convert between the client Employee and the IEntityImplementation held by the
        /// implementation object. A null assignment is passed to SetValue as is, and no callback in
        /// this class rejects it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Employee Employee
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<Employee>(this, Appointment.DetailsClass.PropertySetProperties.Employee);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<Employee>(this, Appointment.DetailsClass.PropertySetProperties.Employee, value);
            }
        }
        /// <summary>
        /// Follows the same reference pattern as Employee, using Author entities, the Author entry
        /// and the _Author slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Author Author
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.GetValue<Author>(this, Appointment.DetailsClass.PropertySetProperties.Author);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.SetValue<Author>(this, Appointment.DetailsClass.PropertySetProperties.Author, value);
            }
        }

        /// <summary>
        /// Per-entity details object that owns one Data field for each property; the stub callbacks
        /// in PropertySetProperties hand these fields out by reference. Its generic base links the
        /// entity type, this class, the IImplementation contract, the typed PropertySet, and the
        /// command and method sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass, Appointment.DetailsClass.IImplementation, Appointment.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Appointment, Appointment.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Appointment, Appointment.DetailsClass>>
        {
            /// <summary>
            /// Entity-level registration: a factory that creates an Appointment for a given entity
            /// set, a hook run after creation, and a test for saving with validation errors.
            /// Because the field is static readonly, it is built once, when DetailsClass's static
            /// state is initialized, and every Appointment shares it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.Entry __AppointmentEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, Appointment.DetailsClass>.Entry(
            new Func<EntitySet<Appointment>, Appointment>(__Appointment_CreateNew), 
            new Action<Appointment>(__Appointment_Created), 
            new Func<Appointment, bool>(__Appointment_AllowSaveWithErrors)
            );

            /// <summary>
            /// Reading PropertySetProperties.Id forces that class's static field initializers to
            /// run, so all eleven Entry objects are built during DetailsClass's initialization
            /// rather than at some later first access. The local is never read; only the field
            /// access matters, so deleting the line as dead code would change when the entries come
            /// into existence.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = Appointment.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory held by __AppointmentEntry; it goes through the entity-set constructor, so
            /// each Appointment it creates is bound to es and has had EntityDetails.Initialize run
            /// on it.
            /// </summary>
            private static Appointment __Appointment_CreateNew(EntitySet<Appointment> es)
            {
                return new Appointment(es);
            }

            /// <summary>
            /// Empty creation hook, so this class assigns no default values to a newly created
            /// Appointment.
            /// </summary>
            private static void __Appointment_Created(Appointment e)
            {
            }

            /// <summary>
            /// Returns false for every Appointment; the result is fixed and never looks at e.
            /// </summary>
            private static bool __Appointment_AllowSaveWithErrors(Appointment e)
            {
                bool result=false;
                return result;
            }
            /// <summary>
            /// Per-instance storage slot for Id. The storage Data fields, from _Id through
            /// _RowVersion, are used only by their matching _X_Stub method, which passes the field
            /// by ref to a callback so that the callback reads and replaces the slot in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data _Subject;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data _StartTime;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data _EndTime;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data _Body;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data _Location;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data _MsgID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Data _MsgSequence;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Byte[]>.Data _RowVersion;
            /// <summary>
            /// Reference slots are used by more code than storage slots: besides the stub,
            /// _Employee_GetImplementationValue, _Employee_SetImplementationValue and
            /// _Employee_Refresh each pass this field by ref, so the Employee value kept for this
            /// instance stays in one place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>.Data _Employee;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>.Data _Author;
            /// <summary>
            /// Empty body; fields with no initializer start at their default values, so every Data
            /// slot begins in its default state.
            /// </summary>
            public DetailsClass()           
            {
            }

            /// <summary>
            /// Commands, Methods and Properties hand back the values their base members already
            /// return; Properties gives callers the concrete PropertySet type, with a typed getter
            /// for each property.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Appointment, Appointment.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Appointment, Appointment.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public Appointment.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Typed view over the property items held by the base EntityPropertySet. Each getter
            /// looks its item up by the static Entry from PropertySetProperties and converts it
            /// with as, so an item of a different type comes back as null instead of raising an
            /// exception.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Appointment, Appointment.DetailsClass>
            {
                public PropertySet()
                    : base()
                {
                }
                /// <summary>
                /// int and System.Int32 are the same type, so the as target here matches the
                /// declared return type exactly; the same holds for string and System.String below.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String> Subject
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Subject) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime> StartTime
                {
                    get
                    {
                        return GetItem(PropertySetProperties.StartTime) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime> EndTime
                {
                    get
                    {
                        return GetItem(PropertySetProperties.EndTime) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String> Body
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Body) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String> Location
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Location) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String> MsgID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.MsgID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32> MsgSequence
                {
                    get
                    {
                        return GetItem(PropertySetProperties.MsgSequence) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, byte[]>;
                    }
                }
                /// <summary>
                /// Reference items are EntityReferenceProperty, not EntityStorageProperty; this
                /// cast has to match the kind of Entry declared for Employee further down, or the
                /// getter returns null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee> Employee
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Employee) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author> Author
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Author) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>;
                    }
                }
            }

            /// <summary>
            /// For each of the eleven properties, holds a group of private static callbacks and one
            /// public static Entry that binds them under the property name. Because the callbacks
            /// are private, code outside this class reaches them through the delegates stored in
            /// those Entry objects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Passes d, a reference to d._Id, and sf unchanged to the callback c; because the
                /// field is passed by ref, whatever c assigns goes into d's own slot rather than
                /// into a local copy. Every _X_Stub below has this shape, each with its own field.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false whatever the entity's state, so this callback never reports Id as
                /// read-only; every ComputeIsReadOnly in this class likewise returns false.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                /// <summary>
                /// Empty, so r receives no entries for Id; every _X_Validate in this class is empty
                /// as well, and none of them adds anything to the results builder.
                /// </summary>
                private static void _Id_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Id directly from the implementation object; together with
                /// _Id_SetImplementationValue it links the details layer to the IImplementation
                /// contract declared at the end of DetailsClass.
                /// </summary>
                private static System.Int32 _Id_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes v to the implementation object with no conversion or range check, so any
                /// int, including 0 and negative values, passes through.
                /// </summary>
                private static void _Id_SetImplementationValue(Appointment.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty change hook, so changing Id triggers nothing further here; every
                /// _X_OnValueChanged below is empty too.
                /// </summary>
                private static void _Id_OnValueChanged(Appointment e)
                {
                }

                private static void _Subject_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Subject, sf);
                }

                private static bool _Subject_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Subject_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Subject is read and written as is, null included; the getter and setter change
                /// neither the value nor its case.
                /// </summary>
                private static System.String _Subject_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Subject;
                }

                private static void _Subject_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Subject = v;
                }

                private static void _Subject_OnValueChanged(Appointment e)
                {
                }

                private static void _StartTime_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._StartTime, sf);
                }

                private static bool _StartTime_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _StartTime_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                private static System.DateTime _StartTime_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.StartTime;
                }

                /// <summary>
                /// The DateTime is written exactly as given; this code makes no time zone
                /// adjustment and leaves its Kind as the caller set it.
                /// </summary>
                private static void _StartTime_SetImplementationValue(Appointment.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.StartTime = v;
                }

                private static void _StartTime_OnValueChanged(Appointment e)
                {
                }

                private static void _EndTime_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._EndTime, sf);
                }

                private static bool _EndTime_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _EndTime_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Like StartTime, EndTime is read as is; no callback compares the two, so an
                /// EndTime earlier than StartTime passes through these accessors without being
                /// changed.
                /// </summary>
                private static System.DateTime _EndTime_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.EndTime;
                }

                private static void _EndTime_SetImplementationValue(Appointment.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.EndTime = v;
                }

                private static void _EndTime_OnValueChanged(Appointment e)
                {
                }

                private static void _Body_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Body, sf);
                }

                private static bool _Body_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Body_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Body uses the same plain string pass-through as Subject, with no limit on length
                /// applied in this class.
                /// </summary>
                private static System.String _Body_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Body;
                }

                private static void _Body_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Body = v;
                }

                private static void _Body_OnValueChanged(Appointment e)
                {
                }

                private static void _Location_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Location, sf);
                }

                private static bool _Location_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Location_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Location is also a plain string pass-through; null is stored and returned as
                /// null.
                /// </summary>
                private static System.String _Location_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Location;
                }

                private static void _Location_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Location = v;
                }

                private static void _Location_OnValueChanged(Appointment e)
                {
                }

                private static void _MsgID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._MsgID, sf);
                }

                private static bool _MsgID_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _MsgID_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// MsgID passes straight between the details layer and the implementation object,
                /// with no format check here.
                /// </summary>
                private static System.String _MsgID_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.MsgID;
                }

                private static void _MsgID_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.MsgID = v;
                }

                private static void _MsgID_OnValueChanged(Appointment e)
                {
                }

                private static void _MsgSequence_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._MsgSequence, sf);
                }

                private static bool _MsgSequence_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _MsgSequence_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// MsgSequence passes through as an int, so any value from int.MinValue to
                /// int.MaxValue is accepted without change.
                /// </summary>
                private static System.Int32 _MsgSequence_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.MsgSequence;
                }

                private static void _MsgSequence_SetImplementationValue(Appointment.DetailsClass d, int v)
                {
                    d.ImplementationEntity.MsgSequence = v;
                }

                private static void _MsgSequence_OnValueChanged(Appointment e)
                {
                }

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, byte[]>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _RowVersion_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns whatever array reference the implementation's RowVersion getter gives;
                /// this method makes no copy of its own.
                /// </summary>
                private static System.Byte[] _RowVersion_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(Appointment.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(Appointment e)
                {
                }

                /// <summary>
                /// Same by-ref handoff as the storage stubs, except that the slot is reference
                /// Data, which the reference callbacks below also use.
                /// </summary>
                private static void _Employee_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Employee, sf);
                }

                private static bool _Employee_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Employee_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the related employee's raw IEntityImplementation without converting it
                /// to a client Employee; the Employee Entry receives this untyped getter as well as
                /// the typed one below.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Employee_GetCoreImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee;
                }

                /// <summary>
                /// Gets the client Employee by passing the Employee entry and the _Employee slot to
                /// the base GetImplementationValue, with Employee and its DetailsClass as type
                /// arguments; the ref argument lets that call read or update the value kept for
                /// this instance.
                /// </summary>
                private static Employee _Employee_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.GetImplementationValue<Employee, Employee.DetailsClass>(Appointment.DetailsClass.PropertySetProperties.Employee, ref d._Employee);
                }

                private static void _Employee_SetImplementationValue(Appointment.DetailsClass d, Employee v)
                {
                    // Calls the base SetImplementationValue with a lambda that assigns ev to
                    // i.Employee; that lambda is the only code here that writes the
                    // IImplementation member, and the base method supplies both i and ev, while
                    // the by-ref _Employee lets the same call update the stored value.
                    d.SetImplementationValue<Employee, Employee.DetailsClass>(Appointment.DetailsClass.PropertySetProperties.Employee, ref d._Employee, (i, ev) => i.Employee = ev, v);
                }

                private static void _Employee_Refresh(Appointment.DetailsClass d)
                {
                    // Asks the base to refresh the Employee navigation value held in _Employee,
                    // with the Employee entry as the key.
                    d.RefreshNavigationProperty<Employee>(Appointment.DetailsClass.PropertySetProperties.Employee, ref d._Employee);
                }

                /// <summary>
                /// Empty change hook, so reassigning Employee triggers nothing further from this
                /// class.
                /// </summary>
                private static void _Employee_OnValueChanged(Appointment e)
                {
                }

                /// <summary>
                /// Author repeats Employee's reference pattern: a by-ref stub, a fixed false
                /// read-only check, an empty validator, untyped and typed getters, a setter, a
                /// refresh callback, and an empty change hook.
                /// </summary>
                private static void _Author_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>.Data> c, Appointment.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Author, sf);
                }

                private static bool _Author_ComputeIsReadOnly(Appointment e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Author_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw implementation object for the related author, without converting
                /// it into a client Author.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Author_GetCoreImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Author;
                }

                private static Author _Author_GetImplementationValue(Appointment.DetailsClass d)
                {
                    // Converts through the base helper, with Author and its DetailsClass as type
                    // arguments, using the _Author slot by ref.
                    return d.GetImplementationValue<Author, Author.DetailsClass>(Appointment.DetailsClass.PropertySetProperties.Author, ref d._Author);
                }

                private static void _Author_SetImplementationValue(Appointment.DetailsClass d, Author v)
                {
                    // The lambda assigns ev to i.Author and is the only place in this code that
                    // writes the Author member of IImplementation.
                    d.SetImplementationValue<Author, Author.DetailsClass>(Appointment.DetailsClass.PropertySetProperties.Author, ref d._Author, (i, ev) => i.Author = ev, v);
                }

                private static void _Author_Refresh(Appointment.DetailsClass d)
                {
                    // Refreshes the Author navigation value stored in _Author, keyed by the Author
                    // entry.
                    d.RefreshNavigationProperty<Author>(Appointment.DetailsClass.PropertySetProperties.Author, ref d._Author);
                }

                private static void _Author_OnValueChanged(Appointment e)
                {
                }
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Static key for Id. Its arguments are positional, in the order name, stub,
                /// read-only check, validator, getter, setter and change hook; each delegate wraps
                /// the static callback with the same prefix, so renaming a callback means changing
                /// this line too, and the name string matches the public property name.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>.Entry("Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Data>(_Id_Stub),
                    new System.Func<Appointment, bool>(_Id_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Id_Validate), 
                    new System.Func<Appointment.DetailsClass, System.Int32>(_Id_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.Int32>(_Id_SetImplementationValue), 
                    new System.Action<Appointment>(_Id_OnValueChanged));
                /// <summary>
                /// Subject's key, built from the _Subject_ callbacks in the same order as Id's.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Entry Subject = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Entry("Subject",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data>(_Subject_Stub),
                    new System.Func<Appointment, bool>(_Subject_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Subject_Validate), 
                    new System.Func<Appointment.DetailsClass, System.String>(_Subject_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.String>(_Subject_SetImplementationValue), 
                    new System.Action<Appointment>(_Subject_OnValueChanged));
                /// <summary>
                /// StartTime and EndTime each get a DateTime entry built from their own callbacks;
                /// mixing up their prefixes would route one property's values through the other's
                /// slot.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Entry StartTime = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Entry("StartTime",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data>(_StartTime_Stub),
                    new System.Func<Appointment, bool>(_StartTime_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_StartTime_Validate), 
                    new System.Func<Appointment.DetailsClass, System.DateTime>(_StartTime_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.DateTime>(_StartTime_SetImplementationValue), 
                    new System.Action<Appointment>(_StartTime_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Entry EndTime = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Entry("EndTime",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.DateTime>.Data>(_EndTime_Stub),
                    new System.Func<Appointment, bool>(_EndTime_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_EndTime_Validate), 
                    new System.Func<Appointment.DetailsClass, System.DateTime>(_EndTime_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.DateTime>(_EndTime_SetImplementationValue), 
                    new System.Action<Appointment>(_EndTime_OnValueChanged));
                /// <summary>
                /// Body's key, wired to the _Body_ callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Entry Body = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Entry("Body",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data>(_Body_Stub),
                    new System.Func<Appointment, bool>(_Body_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Body_Validate), 
                    new System.Func<Appointment.DetailsClass, System.String>(_Body_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.String>(_Body_SetImplementationValue), 
                    new System.Action<Appointment>(_Body_OnValueChanged));
                /// <summary>
                /// Location's key, wired to the _Location_ callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Entry Location = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Entry("Location",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data>(_Location_Stub),
                    new System.Func<Appointment, bool>(_Location_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Location_Validate), 
                    new System.Func<Appointment.DetailsClass, System.String>(_Location_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.String>(_Location_SetImplementationValue), 
                    new System.Action<Appointment>(_Location_OnValueChanged));
                /// <summary>
                /// MsgID's key, wired to the _MsgID_ callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Entry MsgID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, string>.Entry("MsgID",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.String>.Data>(_MsgID_Stub),
                    new System.Func<Appointment, bool>(_MsgID_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_MsgID_Validate), 
                    new System.Func<Appointment.DetailsClass, System.String>(_MsgID_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.String>(_MsgID_SetImplementationValue), 
                    new System.Action<Appointment>(_MsgID_OnValueChanged));
                /// <summary>
                /// MsgSequence's key, an Int32 entry like Id's, wired to the _MsgSequence_
                /// callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Entry MsgSequence = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, int>.Entry("MsgSequence",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Int32>.Data>(_MsgSequence_Stub),
                    new System.Func<Appointment, bool>(_MsgSequence_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_MsgSequence_Validate), 
                    new System.Func<Appointment.DetailsClass, System.Int32>(_MsgSequence_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.Int32>(_MsgSequence_SetImplementationValue), 
                    new System.Action<Appointment>(_MsgSequence_OnValueChanged));
                /// <summary>
                /// RowVersion's key, a byte array entry wired to the _RowVersion_ callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, byte[]>.Entry("RowVersion",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, Appointment.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub),
                    new System.Func<Appointment, bool>(_RowVersion_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_RowVersion_Validate), 
                    new System.Func<Appointment.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), 
                    new System.Action<Appointment>(_RowVersion_OnValueChanged));
                /// <summary>
                /// Reference entries take nine arguments instead of seven: after the validator come
                /// the untyped getter that returns IEntityImplementation, the typed getter, the
                /// setter and the refresh callback, and the change hook comes last.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>.Entry Employee = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>.Entry("Employee",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Employee>.Data>(_Employee_Stub),
                    new System.Func<Appointment, bool>(_Employee_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Employee_Validate), 
                    new System.Func<Appointment.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_Employee_GetCoreImplementationValue), 
                    new System.Func<Appointment.DetailsClass, Employee>(_Employee_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, Employee>(_Employee_SetImplementationValue), 
                    new System.Action<Appointment.DetailsClass>(_Employee_Refresh), 
                    new System.Action<Appointment>(_Employee_OnValueChanged));
                /// <summary>
                /// Author's reference entry, in the same nine-argument order as Employee's, wired
                /// to the _Author_ callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>.Entry Author = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>.Entry("Author",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Appointment, Appointment.DetailsClass, Author>.Data>(_Author_Stub),
                    new System.Func<Appointment, bool>(_Author_ComputeIsReadOnly), 
                    new System.Action<Appointment, EntityValidationResultsBuilder>(_Author_Validate), 
                    new System.Func<Appointment.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_Author_GetCoreImplementationValue), 
                    new System.Func<Appointment.DetailsClass, Author>(_Author_GetImplementationValue), 
                    new System.Action<Appointment.DetailsClass, Author>(_Author_SetImplementationValue), 
                    new System.Action<Appointment.DetailsClass>(_Author_Refresh), 
                    new System.Action<Appointment>(_Author_OnValueChanged));
            }

            /// <summary>
            /// Contract the object behind ImplementationEntity has to meet. The value members use
            /// the same types as Appointment's public properties, while Employee and Author are
            /// typed as IEntityImplementation; this is why the reference callbacks go through the
            /// untyped getters and the base conversion helpers instead of plain assignment.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32 Id { get; set; }
                System.String Subject { get; set; }
                System.DateTime StartTime { get; set; }
                System.DateTime EndTime { get; set; }
                System.String Body { get; set; }
                System.String Location { get; set; }
                System.String MsgID { get; set; }
                System.Int32 MsgSequence { get; set; }
                System.Byte[] RowVersion { get; set; }
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Employee { get; set; }
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Author { get; set; }
            }
        }
    }
}
