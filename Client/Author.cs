/*
 * Defines the Author entity for the LightSwitch client. Each public property on Author forwards
 * its get or set to EntityDetails, keyed by a static Entry from PropertySetProperties, so the
 * values live in the per-instance Data fields of DetailsClass rather than in Author itself. Each
 * Entry bundles delegates: a stub that hands its Data field to the framework by reference,
 * read-only and validation hooks, and accessors that reach the IImplementation backing object.
 * DisplayName is computed on demand from LastName and FirstName instead of being stored.
 * Appointments and Books are child collections, offered both as loaded collections and as queries.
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
    /// Entity type whose state is held by its DetailsClass; the property accessors below carry no
    /// fields of their own and only route calls through EntityDetails using the matching static
    /// Entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Author : EntityObject<Author, Author.DetailsClass>
    {
        /// <summary>
        /// Supplies the value of the computed DisplayName property and is reached only through
        /// _DisplayName_ComputeValue, which passes in a null result and returns whatever this
        /// leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void DisplayName_Compute(ref string result)
        {
            // String concatenation treats null as empty, so LastName "Smith" and FirstName "Ann"
            // give "Smith, Ann", a null FirstName gives "Smith, ", and both null give ", ".
            result=LastName + ", " + FirstName;
        }
        /// <summary>
        /// Parameterless constructor that chains to the entity-set constructor with a null set, so
        /// both paths run the same base call and the same details initialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Author()
            :
            this(null)
        {
        }


        /// <summary>
        /// Main constructor, also used by the __Author_CreateNew factory in DetailsClass, which
        /// passes the set the new entity belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public Author(EntitySet<Author> entitySet)
            : base(entitySet)
        {
            // Runs after the base constructor has finished, so the details object is set up only
            // once the EntityObject base state exists. Every property accessor below depends on
            // this having happened.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Private shortcut to the running application, typed to this program's DataWorkspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads the static current application rather than anything tied to this entity,
                // so it returns the same object for every Author.
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Private shortcut to the workspace that owns this entity, found by walking from the
        /// entity's set to its data service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks Details to EntitySet to DataService to DataWorkspace. The explicit cast
                // throws InvalidCastException if that workspace is not this program's
                // DataWorkspace type.
                return (DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Key value. Like the other stored properties, it has no backing field here: reads and
        /// writes go through EntityDetails with the Id entry, which binds the _Id Data slot and the
        /// IImplementation accessors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public int Id
        {
            get
            {
                // GetValue takes this entity and the static Id Entry; the Entry's delegates tell
                // EntityDetails which Data field and which implementation member to use.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<int>(this, Author.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // SetValue follows the same route in reverse. The Id Entry's OnValueChanged hook
                // (_Id_OnValueChanged) adds no work of its own.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<int>(this, Author.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        /// <summary>
        /// Stored string property and one of the two inputs to DisplayName; it is stored in
        /// _FirstName and read back through _FirstName_GetImplementationValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string FirstName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<string>(this, Author.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<string>(this, Author.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }
        /// <summary>
        /// Stored string property and the first part of DisplayName; it is kept in _LastName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string LastName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<string>(this, Author.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<string>(this, Author.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        /// <summary>
        /// Stored string property with no validation or change logic added in this type;
        /// _Email_Validate and _Email_OnValueChanged are both empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Email
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<string>(this, Author.DetailsClass.PropertySetProperties.Email);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<string>(this, Author.DetailsClass.PropertySetProperties.Email, value);
            }
        }
        /// <summary>
        /// Stored string property routed through the PhoneNumber entry in the same way as Email.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string PhoneNumber
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<string>(this, Author.DetailsClass.PropertySetProperties.PhoneNumber);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<string>(this, Author.DetailsClass.PropertySetProperties.PhoneNumber, value);
            }
        }
        /// <summary>
        /// Stored byte array property, hidden from normal editor browsing by the Advanced attribute
        /// but otherwise handled like the other stored properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode]
        public byte[] RowVersion
        {
            get
            {
                // Returns whatever array EntityDetails holds for RowVersion, as a byte[].
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<byte[]>(this, Author.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.SetValue<byte[]>(this, Author.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        /// <summary>
        /// Read-only computed property. There is no setter, and its Entry has no implementation
        /// accessors, so the value never reaches IImplementation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string DisplayName
        {
            get
            {
                // Reads through the computed-property entry, whose ComputeValue delegate calls
                // DisplayName_Compute on this entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<string>(this, Author.DetailsClass.PropertySetProperties.DisplayName);
            }
        }
        /// <summary>
        /// Child collection of Appointment entities tied to this author, read through the
        /// Appointments collection entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<Appointment> Appointments
        {
            get
            {
                // GetValue with the element type Appointment yields an
                // EntityCollection<Appointment> for the Appointments entry rather than a single
                // value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<Appointment>(this, Author.DetailsClass.PropertySetProperties.Appointments);
            }
        }
        /// <summary>
        /// Query form of the same relationship. It uses the same Appointments entry as the
        /// collection property but returns IDataServiceQueryable, so callers can compose a query
        /// instead of taking the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<Appointment> AppointmentsQuery
        {
            get
            {
                // GetQuery rather than GetValue: same entry and same entity, but the result is a
                // queryable over the related Appointment records.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetQuery<Appointment>(this, Author.DetailsClass.PropertySetProperties.Appointments);
            }
        }
        /// <summary>
        /// Child collection of Book entities, built the same way as Appointments but using the
        /// Books entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<Book> Books
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetValue<Book>(this, Author.DetailsClass.PropertySetProperties.Books);
            }
        }
        /// <summary>
        /// Queryable counterpart of Books, sharing the Books entry with the collection property
        /// above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<Book> BooksQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.GetQuery<Book>(this, Author.DetailsClass.PropertySetProperties.Books);
            }
        }

        /// <summary>
        /// Per-entity details object. It owns the Data slot for every property, declares the static
        /// entity-level Entry, and nests PropertySet (typed lookups), PropertySetProperties (the
        /// static entries and their delegates) and IImplementation (the backing contract).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass, Author.DetailsClass.IImplementation, Author.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Author, Author.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Author, Author.DetailsClass>>
        {
            /// <summary>
            /// Entity-level entry that gives the framework three hooks: how to construct an Author
            /// for a set, what to run after creation, and whether saving is allowed while
            /// validation errors remain.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.Entry __AuthorEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Author, Author.DetailsClass>.Entry(
            new Func<EntitySet<Author>, Author>(__Author_CreateNew), 
            new Action<Author>(__Author_Created), 
            new Func<Author, bool>(__Author_AllowSaveWithErrors)
            );

            /// <summary>
            /// Having a static constructor means the static fields of DetailsClass, including
            /// __AuthorEntry, are initialized when DetailsClass is first used.
            /// </summary>
            static DetailsClass()
            {
                // The read exists only for its side effect. Touching a static field of
                // PropertySetProperties runs that class's static field initializers, so every
                // property Entry is built; the local variable itself is never used.
                var initializeEntry = Author.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory behind __AuthorEntry; it returns a new Author through the constructor that
            /// takes an entity set, which then runs EntityDetails.Initialize.
            /// </summary>
            private static Author __Author_CreateNew(EntitySet<Author> es)
            {
                return new Author(es);
            }

            /// <summary>
            /// Creation hook passed to __AuthorEntry; its body is empty, so new Author entities get
            /// no default values here.
            /// </summary>
            private static void __Author_Created(Author e)
            {
            }

            /// <summary>
            /// Save policy hook for __AuthorEntry.
            /// </summary>
            private static bool __Author_AllowSaveWithErrors(Author e)
            {
                // Constant false, so for every Author this hook never permits a save while
                // validation errors remain.
                bool result=false;
                return result;
            }
            /// <summary>
            /// Per-instance slot for Id. It is reached only by reference through _Id_Stub, which
            /// lets the framework read and replace the field in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Int32>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data _FirstName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data _LastName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data _Email;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data _PhoneNumber;
            /// <summary>
            /// Slot for RowVersion, handled through _RowVersion_Stub in the same by-reference way
            /// as the other stored slots.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Byte[]>.Data _RowVersion;
            /// <summary>
            /// Slot for the computed DisplayName; its type is a computed-property Data rather than
            /// a storage one, matching the DisplayName entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, System.String>.Data _DisplayName;
            /// <summary>
            /// Slot for the Appointments collection. _Appointments_GetReferencedEntities also
            /// passes it by reference when it gathers related entities.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>.Data _Appointments;
            /// <summary>
            /// Slot for the Books collection, used in the same way as _Appointments.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>.Data _Books;
            /// <summary>
            /// Takes no arguments and does no work; the Data slots start as their default values.
            /// </summary>
            public DetailsClass()           
            {
            }

            /// <summary>
            /// Public, typed view of the base Commands, returned unchanged.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Author, Author.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Public, typed view of the base Methods, returned unchanged.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Author, Author.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Public, typed view of the base Properties as this type's PropertySet, giving callers
            /// named access such as Details.Properties.FirstName.
            /// </summary>
            public Author.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Typed lookup over the property entries. Each getter asks the base set for the item
            /// keyed by a static Entry and casts it to the matching property type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Author, Author.DetailsClass>
            {
                /// <summary>
                /// Calls the base constructor and adds nothing.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        // The as cast yields null instead of throwing if the item for the Id entry
                        // is not an EntityStorageProperty of int.
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, int>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String> FirstName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FirstName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String> LastName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.LastName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String> Email
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Email) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String> PhoneNumber
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PhoneNumber) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, byte[]>;
                    }
                }
                /// <summary>
                /// Unlike the stored properties, DisplayName comes back as an
                /// EntityComputedProperty, in line with the computed Entry declared for it.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, System.String> DisplayName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.DisplayName) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Collection properties come back as EntityCollectionProperty typed by element,
                /// here Appointment.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment> Appointments
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Appointments) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book> Books
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Books) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property, together with the static delegates each Entry
            /// is built from. Author, PropertySet and the DetailsClass static constructor all
            /// reference these entries.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Lets the framework reach the _Id slot of a given details object. It calls the
                /// callback with the details object, the field by reference, and the extra state
                /// argument it was handed.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, int>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    // Passing by ref gives the callback the field itself, so an assignment inside
                    // the callback is visible in d._Id afterwards.
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Read-only rule for Id.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Author e)
                {
                    // Always false, so this rule never makes Id read-only for any Author; the
                    // other stored properties follow the same pattern.
                    bool result=false;
                    return result;
                }

                /// <summary>
                /// Validation hook for Id. It adds nothing to the results builder, so no
                /// Id-specific errors come from here.
                /// </summary>
                private static void _Id_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the stored Id from the backing IImplementation object exposed as
                /// ImplementationEntity.
                /// </summary>
                private static System.Int32 _Id_GetImplementationValue(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight to the backing object, the counterpart of
                /// _Id_GetImplementationValue.
                /// </summary>
                private static void _Id_SetImplementationValue(Author.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Change hook for Id; its body is empty, so a new value triggers no extra work
                /// from this type.
                /// </summary>
                private static void _Id_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for _FirstName, built exactly like _Id_Stub but over a string Data slot.
                /// </summary>
                private static void _FirstName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FirstName, sf);
                }

                private static bool _FirstName_ComputeIsReadOnly(Author e)
                {
                    bool result=false;
                    return result;
                }

                private static void _FirstName_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                private static System.String _FirstName_GetImplementationValue(Author.DetailsClass d)
                {
                    // The value returned here is the one DisplayName_Compute ends up seeing
                    // through the FirstName property.
                    return d.ImplementationEntity.FirstName;
                }

                private static void _FirstName_SetImplementationValue(Author.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FirstName = v;
                }

                private static void _FirstName_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for _LastName, the by-reference route to the LastName slot.
                /// </summary>
                private static void _LastName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._LastName, sf);
                }

                private static bool _LastName_ComputeIsReadOnly(Author e)
                {
                    bool result=false;
                    return result;
                }

                private static void _LastName_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                private static System.String _LastName_GetImplementationValue(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }

                private static void _LastName_SetImplementationValue(Author.DetailsClass d, string v)
                {
                    d.ImplementationEntity.LastName = v;
                }

                private static void _LastName_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for _Email; the Email hooks that follow mirror those for Id, with string
                /// values.
                /// </summary>
                private static void _Email_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Email, sf);
                }

                private static bool _Email_ComputeIsReadOnly(Author e)
                {
                    bool result=false;
                    return result;
                }

                private static void _Email_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                private static System.String _Email_GetImplementationValue(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }

                private static void _Email_SetImplementationValue(Author.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Email = v;
                }

                private static void _Email_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for _PhoneNumber; same pattern as the other string properties.
                /// </summary>
                private static void _PhoneNumber_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._PhoneNumber, sf);
                }

                private static bool _PhoneNumber_ComputeIsReadOnly(Author e)
                {
                    bool result=false;
                    return result;
                }

                private static void _PhoneNumber_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                private static System.String _PhoneNumber_GetImplementationValue(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.PhoneNumber;
                }

                private static void _PhoneNumber_SetImplementationValue(Author.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PhoneNumber = v;
                }

                private static void _PhoneNumber_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for _RowVersion, passing the byte[] Data slot by reference.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, byte[]>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(Author e)
                {
                    bool result=false;
                    return result;
                }

                private static void _RowVersion_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                private static System.Byte[] _RowVersion_GetImplementationValue(Author.DetailsClass d)
                {
                    // Returns the backing object's array as it stands; no copy is made here.
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(Author.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(Author e)
                {
                }

                /// <summary>
                /// Stub for the computed _DisplayName slot. It has the same shape as the stored
                /// stubs but a computed-property Data type.
                /// </summary>
                private static void _DisplayName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, string>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._DisplayName, sf);
                }

                /// <summary>
                /// Validation hook for DisplayName; it is empty, so it reports no errors.
                /// </summary>
                private static void _DisplayName_Validate(Author e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Compute delegate for DisplayName. It starts from null and returns what
                /// DisplayName_Compute assigns; for example, LastName "Lee" and FirstName "Kim"
                /// give "Lee, Kim".
                /// </summary>
                private static System.String _DisplayName_ComputeValue(Author e)
                {
                    string result=default(System.String);
                    // The call goes through the entity because DisplayName_Compute is a private
                    // instance method of Author, and a nested type may call it.
                    e.DisplayName_Compute(ref result);
                    return result;
                }

                /// <summary>
                /// Stub for the _Appointments collection slot.
                /// </summary>
                private static void _Appointments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Appointments, sf);
                }

                /// <summary>
                /// Gathers the Appointment entities related through this details object.
                /// </summary>
                private static IEnumerable<Appointment> _Appointments_GetReferencedEntities(Author.DetailsClass d)
                {
                    // Inside this class, the name Appointments resolves to the static Entry field
                    // below, not to the Author property. The slot is passed by ref so the helper
                    // can read or update it in place.
                    return d.GetReferencedEntities<Appointment, Appointment.DetailsClass>(Appointments, ref d._Appointments);
                }

                /// <summary>
                /// Returns the backing object's raw Appointments sequence as non-generic
                /// IEnumerable, matching the IImplementation member.
                /// </summary>
                private static IEnumerable _Appointments_GetEntityCollection(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.Appointments;
                }

                /// <summary>
                /// Stub for the _Books collection slot, mirroring _Appointments_Stub.
                /// </summary>
                private static void _Books_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>.Data> c, Author.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Books, sf);
                }

                private static IEnumerable<Book> _Books_GetReferencedEntities(Author.DetailsClass d)
                {
                    // Same pattern as for Appointments, with Books naming the static Books entry
                    // of this class.
                    return d.GetReferencedEntities<Book, Book.DetailsClass>(Books, ref d._Books);
                }

                /// <summary>
                /// Raw Books sequence from the backing object, again as non-generic IEnumerable.
                /// </summary>
                private static IEnumerable _Books_GetEntityCollection(Author.DetailsClass d)
                {
                    return d.ImplementationEntity.Books;
                }
                /// <summary>
                /// Instance constructor that does no work; all members used are static.
                /// </summary>
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Entry for Id. Its arguments pair the name "Id" with the stub, the read-only
                /// rule, validation, the implementation getter and setter, and the change hook.
                /// These static initializers run in textual order, so Id is built first.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, int>.Entry("Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Int32>.Data>(_Id_Stub),
                    new System.Func<Author, bool>(_Id_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_Id_Validate), 
                    new System.Func<Author.DetailsClass, System.Int32>(_Id_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.Int32>(_Id_SetImplementationValue), 
                    new System.Action<Author>(_Id_OnValueChanged));
                /// <summary>
                /// Entry for FirstName, wired with the same six kinds of delegates as Id.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Entry FirstName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Entry("FirstName",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data>(_FirstName_Stub),
                    new System.Func<Author, bool>(_FirstName_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_FirstName_Validate), 
                    new System.Func<Author.DetailsClass, System.String>(_FirstName_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.String>(_FirstName_SetImplementationValue), 
                    new System.Action<Author>(_FirstName_OnValueChanged));
                /// <summary>
                /// Entry for LastName, the other input to DisplayName.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Entry LastName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Entry("LastName",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data>(_LastName_Stub),
                    new System.Func<Author, bool>(_LastName_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_LastName_Validate), 
                    new System.Func<Author.DetailsClass, System.String>(_LastName_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.String>(_LastName_SetImplementationValue), 
                    new System.Action<Author>(_LastName_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Entry Email = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Entry("Email",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data>(_Email_Stub),
                    new System.Func<Author, bool>(_Email_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_Email_Validate), 
                    new System.Func<Author.DetailsClass, System.String>(_Email_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.String>(_Email_SetImplementationValue), 
                    new System.Action<Author>(_Email_OnValueChanged));
                /// <summary>
                /// Entry for PhoneNumber, built the same way as the other string entries.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Entry PhoneNumber = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, string>.Entry("PhoneNumber",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.String>.Data>(_PhoneNumber_Stub),
                    new System.Func<Author, bool>(_PhoneNumber_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_PhoneNumber_Validate), 
                    new System.Func<Author.DetailsClass, System.String>(_PhoneNumber_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.String>(_PhoneNumber_SetImplementationValue), 
                    new System.Action<Author>(_PhoneNumber_OnValueChanged));
                /// <summary>
                /// Entry for RowVersion; its getter and setter delegates are typed to byte[].
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, byte[]>.Entry("RowVersion",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Author, Author.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub),
                    new System.Func<Author, bool>(_RowVersion_ComputeIsReadOnly), 
                    new System.Action<Author, EntityValidationResultsBuilder>(_RowVersion_Validate), 
                    new System.Func<Author.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), 
                    new System.Action<Author.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), 
                    new System.Action<Author>(_RowVersion_OnValueChanged));
                /// <summary>
                /// Computed entry. It takes only a stub, validation and a compute function, with no
                /// read-only rule, setter or change hook, so DisplayName cannot be assigned.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, System.String>.Entry DisplayName = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, string>.Entry("DisplayName",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Author, Author.DetailsClass, System.String>.Data>(_DisplayName_Stub),
                    new System.Action<Author, EntityValidationResultsBuilder>(_DisplayName_Validate), 
                    new System.Func<Author, System.String>(_DisplayName_ComputeValue));
                /// <summary>
                /// Collection entry for Appointments. It takes a stub, a function for the related
                /// entities and a function for the raw backing collection.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>.Entry Appointments = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>.Entry("Appointments",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Appointment>.Data>(_Appointments_Stub),
                    new System.Func<Author.DetailsClass, IEnumerable<Appointment>>(_Appointments_GetReferencedEntities), 
                    new System.Func<Author.DetailsClass, IEnumerable>(_Appointments_GetEntityCollection));
                /// <summary>
                /// Collection entry for Books, wired like Appointments.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>.Entry Books = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>.Entry("Books",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Author.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Author, Author.DetailsClass, Book>.Data>(_Books_Stub),
                    new System.Func<Author.DetailsClass, IEnumerable<Book>>(_Books_GetReferencedEntities), 
                    new System.Func<Author.DetailsClass, IEnumerable>(_Books_GetEntityCollection));
            }

            /// <summary>
            /// Contract the backing object behind ImplementationEntity must meet. It lists each
            /// stored property plus the two collections; DisplayName is absent because it is always
            /// computed.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read and written by _Id_GetImplementationValue and _Id_SetImplementationValue.
                /// </summary>
                System.Int32 Id { get; set; }
                System.String FirstName { get; set; }
                System.String LastName { get; set; }
                System.String Email { get; set; }
                System.String PhoneNumber { get; set; }
                /// <summary>
                /// Backing member for RowVersion, reached through the byte[] accessors.
                /// </summary>
                System.Byte[] RowVersion { get; set; }
                /// <summary>
                /// Read-only and non-generic. _Appointments_GetEntityCollection returns it
                /// unchanged; the Books member on the next line works the same way.
                /// </summary>
                System.Collections.IEnumerable Appointments { get; }
                System.Collections.IEnumerable Books { get; }
            }
        }
    }
}
