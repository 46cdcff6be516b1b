/*
 * Defines the BookReview entity: an integer Id and Rating, a string Comment, a byte array
 * RowVersion and a reference to a Book. Every public property accessor forwards to the static
 * EntityDetails GetValue or SetValue helpers, passing the matching static entry from
 * DetailsClass.PropertySetProperties as the key. Each entry bundles delegates that reach a
 * per-instance Data field in DetailsClass by reference, move the value to or from the
 * IImplementation object behind the entity, and supply read-only, validation and change hooks.
 * Both constructors end in EntityDetails.Initialize(this), which runs only after the base
 * constructor has taken the entity set.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class BookReview : global::Microsoft.LightSwitch.Framework.Base.EntityObject<BookReview, BookReview.DetailsClass>
    {
        /// <summary>
        /// Passes a null entity set to the other constructor, so both ways of creating a BookReview
        /// run the same base call and the same EntityDetails initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public BookReview() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Takes the entity set this instance belongs to; __BookReview_CreateNew in DetailsClass
        /// calls this overload with the set it is handed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public BookReview(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.BookReview> entitySet) : 
                base(entitySet)
        {
            // A constructor's base(entitySet) call always completes before its body, so the set is
            // already stored when this call hands the entity to EntityDetails for its
            // DetailsClass. The property accessors below reach their values through this same
            // generic EntityDetails type.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Returns whatever the static Application.Current holds at the time of the call, typed
        /// over this application's DataWorkspace. It does not go through the entity set, so every
        /// BookReview sees the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service and then to its workspace, and casts the result. An explicit reference
                // cast like this throws InvalidCastException if the workspace reached is not
                // LightSwitchApplication.DataWorkspace.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        #region Entity Properties
        
        /// <summary>
        /// Integer identifier read and written through EntityDetails, keyed by
        /// PropertySetProperties.Id. The value is held in DetailsClass._Id, which _Id_Stub exposes,
        /// and not in a field of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                // The Id entry passed here carries the delegates that decide how the value is
                // fetched, including _Id_GetImplementationValue, which reads IImplementation.Id.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Setting goes through the same entry, so the change reaches the _Id storage and,
                // through _Id_SetImplementationValue, the implementation object;
                // _Id_OnValueChanged runs no extra logic.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Integer rating kept in DetailsClass._Rating. No range is enforced in this class:
        /// _Rating_Validate adds no results and _Rating_ComputeIsReadOnly always returns false, so
        /// any int, such as 0 or -5, is accepted here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Rating
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Rating);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Rating, value);
            }
        }
        
        /// <summary>
        /// Free-text comment kept in DetailsClass._Comment. No length or null rule is applied in
        /// this class, because _Comment_Validate adds nothing to the results builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Comment
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Comment);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Comment, value);
            }
        }
        
        /// <summary>
        /// Byte array kept in DetailsClass._RowVersion. EditorBrowsableState.Advanced hides the
        /// property from default code-completion lists while leaving it public and settable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Navigation to the related Book, exposed as the Book entity type even though
        /// IImplementation.Book is an IEntityImplementation. The PropertySetProperties.Book entry
        /// converts between the two through _Book_GetImplementationValue and
        /// _Book_SetImplementationValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Book Book
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book, value);
            }
        }
        
        #endregion Entity Properties
        
        #region Details
        
        /// <summary>
        /// Per-instance companion that holds the storage for each property of one BookReview, plus
        /// the static wiring that ties those fields to the implementation object. Its generic
        /// arguments fix the entity, this details type, the IImplementation contract, the typed
        /// PropertySet, and the command and method sets that the base class works with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.BookReview.DetailsClass.IImplementation, global::LightSwitchApplication.BookReview.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>>
        {
            /// <summary>
            /// Registers three type-level hooks: a factory that builds a BookReview for a given
            /// set, a creation callback, and the save-with-errors check. As a static readonly
            /// field, it is built once per type, and its initializer runs before the static
            /// constructor body.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.Entry __BookReviewEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.Entry(
                __BookReview_CreateNew,
                __BookReview_Created, 
                __BookReview_AllowSaveWithErrors
            );

            /// <summary>
            /// Backing data for Id. _Id_Stub passes it to callbacks by reference, so they act on
            /// this field itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Backing data for Rating, exposed the same way through _Rating_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Data _Rating;

            /// <summary>
            /// Backing data for Comment, exposed through _Comment_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string>.Data _Comment;

            /// <summary>
            /// Backing data for RowVersion, exposed through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Backing data for the Book reference. Besides its stub, it is passed by reference to
            /// the GetImplementationValue, SetImplementationValue and RefreshNavigationProperty
            /// helpers in the Book wiring.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Data _Book;

            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties forces that nested class's
                // static initializers to run. This ensures that all five property entries exist
                // once DetailsClass's type initialization has happened.
                var initializeEntry = global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory delegate given to __BookReviewEntry. It builds a BookReview bound to the
            /// supplied set through the public constructor, which in turn runs
            /// EntityDetails.Initialize.
            /// </summary>
            private static global::LightSwitchApplication.BookReview __BookReview_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.BookReview> es)
            {
                return new global::LightSwitchApplication.BookReview(es);
            }
            
            /// <summary>
            /// Creation hook with an empty body, so a newly created BookReview gets no extra
            /// defaults here.
            /// </summary>
            private static void __BookReview_Created(global::LightSwitchApplication.BookReview e)
            {
            }
            
            private static bool __BookReview_AllowSaveWithErrors(global::LightSwitchApplication.BookReview e)
            {
                // default(bool) is false, so this hook answers false for every entity when asked
                // whether a BookReview may be saved with errors.
                bool result = default(bool);
                return result;
            }
            
            public DetailsClass()
            {
            }
            /// <summary>
            /// Hides the base Commands with the same object typed as the concrete EntityCommandSet
            /// for BookReview, so callers need no cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Hides the base Methods with the same object typed as the concrete EntityMethodSet,
            /// again sparing callers a cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Returns the base property set typed as this class's PropertySet, giving direct
            /// access to the per-property objects for Id, Rating, Comment, RowVersion and Book.
            /// </summary>
            public new global::LightSwitchApplication.BookReview.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the entity's property objects. Each getter asks the base set for the
            /// item registered under the matching PropertySetProperties entry and casts it to the
            /// concrete property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>
            {
                public PropertySet()
                {
                }
                #region Properties
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int> Id
                {
                    get
                    {
                        // The as cast yields null, instead of throwing, if the item found under
                        // the Id entry is not an EntityStorageProperty of int.
                        return base.GetItem(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>;
                    }
                }
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int> Rating
                {
                    get
                    {
                        // Same lookup for Rating, keyed by the Rating entry and cast to the int
                        // storage property type.
                        return base.GetItem(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Rating) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>;
                    }
                }
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string> Comment
                {
                    get
                    {
                        // Same lookup for Comment, cast to the string storage property type.
                        return base.GetItem(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Comment) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string>;
                    }
                }
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // Same lookup for RowVersion, cast to the byte array storage property
                        // type.
                        return base.GetItem(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]>;
                    }
                }
                public new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book> Book
                {
                    get
                    {
                        // Book is fetched as an EntityReferenceProperty rather than a storage
                        // property, matching the reference-style entry that
                        // PropertySetProperties.Book builds.
                        return base.GetItem(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>;
                    }
                }
                #endregion Storage Properties
            }

            #region Contained types

            /// <summary>
            /// Holds one static entry per property. Each entry names the property and carries the
            /// delegates used to reach its Data field, compute its read-only state, validate it,
            /// move the value to and from the implementation object, and react to changes. These
            /// entries are the keys passed to GetValue, SetValue and GetItem throughout this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for Id: the name "Id" plus six delegates, each defined immediately below.
                /// Named arguments keep each delegate tied to its role.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Entry Id
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Entry(
                        name: "Id",
                        getValueStub: _Id_Stub, 
                        computeIsReadOnly: _Id_ComputeIsReadOnly, 
                        validate: _Id_Validate, 
                        getImplementationValue: _Id_GetImplementationValue,
                        setImplementationValue: _Id_SetImplementationValue, 
                        onValueChanged: _Id_OnValueChanged
                    );
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.BookReview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Data> callback, global::LightSwitchApplication.BookReview.DetailsClass details, object state)
                {
                    // Gives the framework access to this instance's _Id field. The callback
                    // receives the details object, the field by reference, and the state object
                    // passed through unchanged.
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.BookReview entity)
                {
                    // Returns false for every entity, so this hook never marks Id as read-only.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Adds no results to the builder, so Id has no validation rule of its own here.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.BookReview entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Reads Id straight from the implementation object held in
                    // ImplementationEntity.
                    return details.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details, int value)
                {
                    // Writes the new value straight to the implementation object, with no
                    // conversion because both sides are int.
                    details.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// Change hook with an empty body; a change to Id triggers nothing further here.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.BookReview entity)
                {
                }

                
                /// <summary>
                /// Entry for Rating, wired exactly like the Id entry but pointing at the _Rating
                /// field and IImplementation.Rating.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Entry Rating
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Entry(
                        name: "Rating",
                        getValueStub: _Rating_Stub, 
                        computeIsReadOnly: _Rating_ComputeIsReadOnly, 
                        validate: _Rating_Validate, 
                        getImplementationValue: _Rating_GetImplementationValue,
                        setImplementationValue: _Rating_SetImplementationValue, 
                        onValueChanged: _Rating_OnValueChanged
                    );
                
                private static void _Rating_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.BookReview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, int>.Data> callback, global::LightSwitchApplication.BookReview.DetailsClass details, object state)
                {
                    // Passes _Rating by reference so the callback can assign to the field in
                    // place.
                    callback(details, ref details._Rating, state);
                }
                
                private static bool _Rating_ComputeIsReadOnly(global::LightSwitchApplication.BookReview entity)
                {
                    // Always false, so Rating is never reported read-only by this hook.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty, which is why no rating range is checked in this class.
                /// </summary>
                private static void _Rating_Validate(global::LightSwitchApplication.BookReview entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Rating_GetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Reads Rating from the implementation object.
                    return details.ImplementationEntity.Rating;
                }

                private static void _Rating_SetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details, int value)
                {
                    // Writes Rating to the implementation object unchanged.
                    details.ImplementationEntity.Rating = value;
                }

                /// <summary>
                /// No extra action runs when Rating changes.
                /// </summary>
                private static void _Rating_OnValueChanged(global::LightSwitchApplication.BookReview entity)
                {
                }

                
                /// <summary>
                /// Entry for Comment, following the same six-delegate pattern over _Comment and
                /// IImplementation.Comment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string>.Entry Comment
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string>.Entry(
                        name: "Comment",
                        getValueStub: _Comment_Stub, 
                        computeIsReadOnly: _Comment_ComputeIsReadOnly, 
                        validate: _Comment_Validate, 
                        getImplementationValue: _Comment_GetImplementationValue,
                        setImplementationValue: _Comment_SetImplementationValue, 
                        onValueChanged: _Comment_OnValueChanged
                    );
                
                private static void _Comment_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.BookReview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, string>.Data> callback, global::LightSwitchApplication.BookReview.DetailsClass details, object state)
                {
                    // Passes _Comment by reference to the callback along with the untouched state
                    // object.
                    callback(details, ref details._Comment, state);
                }
                
                private static bool _Comment_ComputeIsReadOnly(global::LightSwitchApplication.BookReview entity)
                {
                    // Always false, so Comment is editable as far as this hook is concerned.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty, so no length or null check is applied to Comment in this class.
                /// </summary>
                private static void _Comment_Validate(global::LightSwitchApplication.BookReview entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Comment_GetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Reads Comment from the implementation object.
                    return details.ImplementationEntity.Comment;
                }

                private static void _Comment_SetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details, string value)
                {
                    // Writes Comment to the implementation object as given, including a null
                    // value.
                    details.ImplementationEntity.Comment = value;
                }

                /// <summary>
                /// No extra action runs when Comment changes.
                /// </summary>
                private static void _Comment_OnValueChanged(global::LightSwitchApplication.BookReview entity)
                {
                }

                
                /// <summary>
                /// Entry for RowVersion, following the same pattern over _RowVersion and
                /// IImplementation.RowVersion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]>.Entry RowVersion
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]>.Entry(
                        name: "RowVersion",
                        getValueStub: _RowVersion_Stub, 
                        computeIsReadOnly: _RowVersion_ComputeIsReadOnly, 
                        validate: _RowVersion_Validate, 
                        getImplementationValue: _RowVersion_GetImplementationValue,
                        setImplementationValue: _RowVersion_SetImplementationValue, 
                        onValueChanged: _RowVersion_OnValueChanged
                    );
                
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.BookReview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, byte[]>.Data> callback, global::LightSwitchApplication.BookReview.DetailsClass details, object state)
                {
                    // Passes _RowVersion by reference to the callback.
                    callback(details, ref details._RowVersion, state);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.BookReview entity)
                {
                    // Always false, so this hook does not make RowVersion read-only, even though
                    // the public property is hidden from completion lists.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty; RowVersion gets no validation in this class.
                /// </summary>
                private static void _RowVersion_Validate(global::LightSwitchApplication.BookReview entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Returns the array held by the implementation object.
                    return details.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details, byte[] value)
                {
                    // Stores the given array reference on the implementation object.
                    details.ImplementationEntity.RowVersion = value;
                }

                /// <summary>
                /// No extra action runs when RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.BookReview entity)
                {
                }

                
                /// <summary>
                /// Entry for the Book reference. It takes eight delegates instead of six, adding
                /// getCoreImplementationValue and refreshNavigationProperty, because the
                /// implementation side stores an IEntityImplementation while the public side
                /// exposes a Book entity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Entry Book
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Entry(
                        name: "Book",
                        getValueStub: _Book_Stub, 
                        computeIsReadOnly: _Book_ComputeIsReadOnly, 
                        validate: _Book_Validate, 
                        getCoreImplementationValue: _Book_GetCoreImplementationValue,
                        getImplementationValue: _Book_GetImplementationValue, 
                        setImplementationValue: _Book_SetImplementationValue, 
                        refreshNavigationProperty: _Book_Refresh, 
                        onValueChanged: _Book_OnValueChanged
                    );
                
                private static void _Book_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.BookReview.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Data> callback, global::LightSwitchApplication.BookReview.DetailsClass details, object state)
                {
                    // Passes _Book by reference to the callback, like the storage stubs.
                    callback(details, ref details._Book, state);
                }
                
                private static bool _Book_ComputeIsReadOnly(global::LightSwitchApplication.BookReview entity)
                {
                    // Always false, so the Book reference is not made read-only by this hook.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty; the Book reference gets no validation rule here.
                /// </summary>
                private static void _Book_Validate(global::LightSwitchApplication.BookReview entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Book_GetCoreImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Returns the raw implementation object for the related book, without
                    // converting it to a Book entity.
                    return details.ImplementationEntity.Book;
                }

                private static global::LightSwitchApplication.Book _Book_GetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Converts the implementation value into a Book entity through the details
                    // base helper. It passes the Book entry and _Book by reference so the helper
                    // works on this instance's own reference data.
                    return details.GetImplementationValue<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book, ref details._Book);
                }

                private static void _Book_SetImplementationValue(global::LightSwitchApplication.BookReview.DetailsClass details, global::LightSwitchApplication.Book value)
                {
                    // Uses the base helper with the Book entry, the _Book field by reference, and
                    // a lambda that assigns to IImplementation.Book. In the lambda, i is the
                    // implementation object and e is the implementation-level value the helper
                    // supplies for the Book passed in.
                    details.SetImplementationValue<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>(
                        global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book,
                        ref details._Book, 
                        (i, e) => i.Book = e,// setter for the entity implementation value 
                        value
                    );
                }

                private static void _Book_Refresh(global::LightSwitchApplication.BookReview.DetailsClass details)
                {
                    // Refreshes the navigation through the base helper, again keyed by the Book
                    // entry and working on _Book by reference.
                    details.RefreshNavigationProperty<global::LightSwitchApplication.Book>(global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book, ref details._Book);
                }

                /// <summary>
                /// No extra action runs when the Book reference changes.
                /// </summary>
                private static void _Book_OnValueChanged(global::LightSwitchApplication.BookReview entity)
                {
                }
            }
            #endregion

            #region Type Implementation
            /// <summary>
            /// Contract the object behind ImplementationEntity must meet: one get/set member per
            /// entity property, read and written by the implementation-value delegates in
            /// PropertySetProperties.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                int Rating { get; set; }
                string Comment { get; set; }
                byte[] RowVersion { get; set; }
                /// <summary>
                /// Typed as IEntityImplementation rather than Book, so the implementation side
                /// holds the related implementation object. Conversion to and from the Book entity
                /// happens in _Book_GetImplementationValue and _Book_SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Book { get; set; }
            }
            #endregion Type Implementation
        }
        #endregion Details
    }
}
