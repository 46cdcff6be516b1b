/*
 * Defines the BookReview entity: an integer Id and Rating, a string Comment, a byte-array
 * RowVersion, and a reference to a Book. Each public property stores nothing itself. Its getter
 * and setter call the static EntityDetails helper, keyed by an Entry object held in
 * PropertySetProperties. Each Entry bundles that property's callbacks: a stub that hands the
 * per-instance Data field of DetailsClass over by ref, a read-only check, a validator, getter and
 * setter callbacks that reach the IImplementation storage object, and a change hook. DetailsClass
 * holds those per-instance Data fields, and its static Entry ties in the factory used to create
 * new BookReview instances.
 */
namespace LightSwitchApplication
{
    #region Entities
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class BookReview : Microsoft.LightSwitch.Framework.Base.EntityObject<BookReview, BookReview.DetailsClass>
    {
        #region Constructors
    
        /// <summary>
        /// Parameterless constructor; it chains to the next constructor, so both ways of building a
        /// BookReview reach the same Initialize call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BookReview() : 
                this(entitySet: null)
        {
        }
    
        /// <summary>
        /// Main constructor: hands the entity set to the base class, then initializes the details
        /// machinery for this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BookReview(Microsoft.LightSwitch.Framework.EntitySet<BookReview> entitySet) : 
                base(entitySet)
        {
            // Runs after base(entitySet) has finished. Every property accessor below passes this
            // entity to the same EntityDetails type, so this call comes before any of them can be
            // used.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.Initialize(this);
        }
        #endregion
    
        #region Private DataWorkspace and Service Properties
    
        /// <summary>
        /// Shortcut to the running application object, typed with this project's DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                // Reads the static Current property of the LightSwitchApplication.Application
                // class; it does not go through this entity's details.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Workspace this entity belongs to, reached through its entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from the entity's details to its entity set, then to that set's data
                // service, then to the service's workspace, and casts the result. The cast throws
                // InvalidCastException if the workspace is some other type.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        #endregion
        #region Entity Properties

        /// <summary>
        /// Key property. Like the other properties, it holds no field of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                // Reads the value through EntityDetails, using PropertySetProperties.Id as the
                // key. That Entry's callbacks decide where the value comes from.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.GetValue<int>(this, BookReview.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                // Writes through EntityDetails with the same Id entry, so the Id entry's callbacks
                // also apply to assignments.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.SetValue<int>(this, BookReview.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Rating
        {
            get
            {
                // Uses the Rating entry. This class adds no range check, because _Rating_Validate
                // below is empty.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.GetValue<int>(this, BookReview.DetailsClass.PropertySetProperties.Rating);
            }

            set
            {
                // Any int is passed on here; the Rating entry's read-only and validate callbacks
                // impose no limit of their own.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.SetValue<int>(this, BookReview.DetailsClass.PropertySetProperties.Rating, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Comment
        {
            get
            {
                // String value read through the Comment entry; it can be null if null was stored.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.GetValue<string>(this, BookReview.DetailsClass.PropertySetProperties.Comment);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.SetValue<string>(this, BookReview.DetailsClass.PropertySetProperties.Comment, value);
            }
        }

        /// <summary>
        /// Concurrency-token column. EditorBrowsable(Advanced) hides it from default IntelliSense
        /// listings, but it stays a public read/write property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Returns the byte array held by the RowVersion entry.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.GetValue<byte[]>(this, BookReview.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.SetValue<byte[]>(this, BookReview.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Navigation property to the related Book. It uses the reference-property entry, not a
        /// storage-property entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public LightSwitchApplication.Book Book
        {
            get
            {
                // Same GetValue route as the scalar properties, but keyed by
                // PropertySetProperties.Book, an EntityReferenceProperty entry that also carries
                // core-value and refresh callbacks.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.GetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book);
            }

            set
            {
                // Assigning a Book goes through the Book entry, whose set callback converts it
                // before it reaches storage.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>.SetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.BookReview.DetailsClass.PropertySetProperties.Book, value);
            }
        }
        #endregion
    
        #region Details
    
        /// <summary>
        /// The type used to provide detailed information about "BookReview" instances. This class cannot be inherited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<BookReview, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<BookReview, DetailsClass>>
        {
            #region Entry
            
            /// <summary>
            /// Per-type entry that registers the factory, created hook and save-with-errors
            /// callbacks defined under Creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.Entry __BookReviewEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BookReview, BookReview.DetailsClass>.Entry(__BookReview_CreateNew, __BookReview_Created, __BookReview_AllowSaveWithErrors);
            
            /// <summary>
            /// Static constructor. Reading PropertySetProperties.Id forces the type initializer of
            /// PropertySetProperties to run. That builds all five property Entry objects before
            /// DetailsClass is used, and this is why the local is otherwise unused.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = BookReview.DetailsClass.PropertySetProperties.Id;
            }
            
            #endregion
    
            #region Property Data
    
            /// <summary>
            /// Per-instance slot for Id. It is only reached by ref through _Id_Stub, never read
            /// directly in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data _Id;
    
            /// <summary>
            /// Per-instance slot for Rating, passed by ref through _Rating_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data _Rating;
    
            /// <summary>
            /// Per-instance slot for Comment, passed by ref through _Comment_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, string>.Data _Comment;
    
            /// <summary>
            /// Per-instance slot for RowVersion, passed by ref through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, byte[]>.Data _RowVersion;
    
            /// <summary>
            /// Per-instance slot for the Book reference. It is also passed by ref to the get, set
            /// and refresh helpers in the Book region.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<BookReview, BookReview.DetailsClass, global::LightSwitchApplication.Book>.Data _Book;
    
            #endregion
    
            #region Entity Container
        
            #endregion

            #region Creation
    
            /// <summary>
            /// Factory given to __BookReviewEntry; it builds a BookReview already bound to the
            /// given entity set through the main constructor.
            /// </summary>
            private static BookReview __BookReview_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<BookReview> es)
            {
                return new BookReview(es);
            }
    
            /// <summary>
            /// Hook for a newly created entity; it does nothing, so new reviews start with no
            /// preset values.
            /// </summary>
            private static void __BookReview_Created(BookReview e)
            {
            }
            
            /// <summary>
            /// Returns false for every BookReview, whatever its state.
            /// </summary>
            private static bool __BookReview_AllowSaveWithErrors(BookReview e)
            {
                bool result = false;
                return result;
            }
        
            #endregion
            
            #region Constructor
    
            /// <summary>
            /// Public parameterless constructor; it does no setup of its own.
            /// </summary>
            public DetailsClass()
            {
            }
    
            #endregion
    
            #region Commands
    
            /// <summary>
            /// Re-declares the base Commands member with new, so it is exposed with this entity's
            /// concrete command-set type. It returns the base object unchanged.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<BookReview, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
        
            #endregion

            #region Methods
    
            /// <summary>
            /// Same pattern as Commands, for the method set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<BookReview, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
        
            #endregion

            #region Properties
    
            /// <summary>
            /// Exposes the base property set under the nested PropertySet type, which gives typed
            /// access to each property's details.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region PropertySet
    
            /// <summary>
            /// The type that is used to name the members of a <see cref="BookReview"/> 
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<BookReview, DetailsClass>
            {
                /// <summary>
                /// Empty constructor; all items are looked up on demand by the getters below.
                /// </summary>
                public PropertySet()
                {
                }
    
               #region Properties

                /// <summary>
                /// Typed details object for Id.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int> Id
                {
                    get
                    {
                        // Looks up the item registered under the Id entry. The as cast yields
                        // null, rather than throwing, if that item is not an int storage property.
                        return base.GetItem(BookReview.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int> Rating
                {
                    get
                    {
                        // Same lookup for the Rating entry.
                        return base.GetItem(BookReview.DetailsClass.PropertySetProperties.Rating) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, string> Comment
                {
                    get
                    {
                        // Same lookup for the Comment entry, typed for string.
                        return base.GetItem(BookReview.DetailsClass.PropertySetProperties.Comment) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // Same lookup for the RowVersion entry, typed for byte[].
                        return base.GetItem(BookReview.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, byte[]>;
                    }
                }

                #endregion
    
                #region Relationship Navigation
    
                /// <summary>
                /// Details for the Book navigation. It is typed as a reference property, matching
                /// the kind of entry used for Book.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<BookReview, DetailsClass, LightSwitchApplication.Book> Book
                {
                    get
                    {
                        // The as cast gives null if the registered item is not an
                        // EntityReferenceProperty for Book.
                        return base.GetItem(BookReview.DetailsClass.PropertySetProperties.Book) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<BookReview, DetailsClass, LightSwitchApplication.Book>;
                    }
                }

                #endregion Relationship Navigation

            }
            
            #endregion
            
            /// <summary>
            /// Static registry of one Entry per property, plus the callbacks each Entry holds.
            /// These entries are the keys used by every accessor in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {

                #region Id property
                /// <summary>
                /// Arguments in order: the property name, a stub to reach the per-instance Data
                /// field, then the read-only, validate, get-storage, set-storage and value-changed
                /// callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<BookReview.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// Calls c with the details object and a ref to its _Id field, passing sf through
                /// unchanged. The callback can therefore read or replace the slot in place.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity, so nothing here ever makes Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(BookReview e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to r, so Id has no validation rule at this level.
                /// </summary>
                private static void _Id_Validate(BookReview e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
    
                /// <summary>
                /// Reads Id from the storage object behind the details, which implements
                /// IImplementation.
                /// </summary>
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes the value straight to the storage object with no conversion.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty change hook; changing Id triggers nothing further here.
                /// </summary>
                private static void _Id_OnValueChanged(BookReview e)
                {
                }
                #endregion

                #region Rating property
                /// <summary>
                /// Same shape as the Id entry, but for Rating, with its own stub and callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>.Entry Rating = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, int>.Entry("Rating", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<BookReview.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data>(_Rating_Stub), _Rating_ComputeIsReadOnly, _Rating_Validate, _Rating_GetImplementationValue, _Rating_SetImplementationValue, _Rating_OnValueChanged);
                
                /// <summary>
                /// Hands the _Rating slot by ref to the callback, just as _Id_Stub does for Id.
                /// </summary>
                private static void _Rating_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Rating, sf);
                }

                /// <summary>
                /// Returns false for every entity, so Rating is never read-only from here.
                /// </summary>
                private static bool _Rating_ComputeIsReadOnly(BookReview e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Empty: any int, including zero or negative values, passes validation at this
                /// level.
                /// </summary>
                private static void _Rating_Validate(BookReview e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
    
                /// <summary>
                /// Reads Rating from storage.
                /// </summary>
                private static int _Rating_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Rating;
                }
                
                /// <summary>
                /// Writes Rating to storage without any checks.
                /// </summary>
                private static void _Rating_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Rating = v;
                }

                /// <summary>
                /// No action when Rating changes.
                /// </summary>
                private static void _Rating_OnValueChanged(BookReview e)
                {
                }
                #endregion

                #region Comment property
                /// <summary>
                /// Comment entry, with the same argument order as the Id entry but typed for
                /// string.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, string>.Entry Comment = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, string>.Entry("Comment", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<BookReview.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, string>.Data>(_Comment_Stub), _Comment_ComputeIsReadOnly, _Comment_Validate, _Comment_GetImplementationValue, _Comment_SetImplementationValue, _Comment_OnValueChanged);
                
                /// <summary>
                /// Hands the _Comment slot by ref to the callback.
                /// </summary>
                private static void _Comment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Comment, sf);
                }

                /// <summary>
                /// Returns false for every entity.
                /// </summary>
                private static bool _Comment_ComputeIsReadOnly(BookReview e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Empty, so neither null, an empty string nor a long string is rejected here.
                /// </summary>
                private static void _Comment_Validate(BookReview e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
    
                /// <summary>
                /// Returns the storage object's Comment as it is, including null.
                /// </summary>
                private static string _Comment_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Comment;
                }
                
                /// <summary>
                /// Stores the given string, null included, unchanged.
                /// </summary>
                private static void _Comment_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Comment = v;
                }

                /// <summary>
                /// No action when Comment changes.
                /// </summary>
                private static void _Comment_OnValueChanged(BookReview e)
                {
                }
                #endregion

                #region RowVersion property
                /// <summary>
                /// RowVersion entry, typed for byte[].
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<BookReview.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                /// <summary>
                /// Hands the _RowVersion slot by ref to the callback.
                /// </summary>
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BookReview, BookReview.DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Returns false for every entity, so this class does not mark RowVersion
                /// read-only.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(BookReview e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Empty validator.
                /// </summary>
                private static void _RowVersion_Validate(BookReview e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
    
                /// <summary>
                /// Returns the array reference held by storage.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Stores the given array reference in storage.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                /// <summary>
                /// No action when RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(BookReview e)
                {
                }
                #endregion

                #region Book property
                /// <summary>
                /// Reference entry: besides the stub, read-only and validate callbacks, it takes a
                /// core-value getter, the typed get and set callbacks, a refresh callback and the
                /// change hook. That makes eight arguments after the name, against six for a
                /// storage entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Entry Book = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass, global::LightSwitchApplication.Book>.Entry("Book", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<BookReview.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<BookReview, BookReview.DetailsClass, global::LightSwitchApplication.Book>.Data>(_Book_Stub), _Book_ComputeIsReadOnly, _Book_Validate, _Book_GetCoreImplementationValue, _Book_GetImplementationValue, _Book_SetImplementationValue, _Book_Refresh, _Book_OnValueChanged);
                
                /// <summary>
                /// Hands the _Book slot by ref to the callback.
                /// </summary>
                private static void _Book_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<BookReview, BookReview.DetailsClass, global::LightSwitchApplication.Book>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Book, sf);
                }

                /// <summary>
                /// Returns false for every entity, so the Book link is never read-only from here.
                /// </summary>
                private static bool _Book_ComputeIsReadOnly(BookReview e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Empty; a review without a Book is not rejected at this level.
                /// </summary>
                private static void _Book_Validate(BookReview e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw storage-level object held in IImplementation.Book, not a Book
                /// entity. That matches the interface type of that member.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Book_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Book;
                }

                /// <summary>
                /// Turns the stored reference into a Book entity through the details helper, which
                /// uses the Book entry and the _Book slot.
                /// </summary>
                private static global::LightSwitchApplication.Book _Book_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Book, Book.DetailsClass>(BookReview.DetailsClass.PropertySetProperties.Book, ref d._Book);
                }
                
                private static void _Book_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.Book v)
                {
                    // Passes a lambda that assigns onto the storage object's Book member. The
                    // helper decides what value ev holds when the lambda runs.
                    d.SetImplementationValue<global::LightSwitchApplication.Book, Book.DetailsClass>(BookReview.DetailsClass.PropertySetProperties.Book, ref d._Book, (i, ev) => i.Book = ev, v);
                }

                private static void _Book_Refresh(DetailsClass d)
                {
                    // Asks the details helper to reload the Book navigation through the same entry
                    // and _Book slot.
                    d.RefreshNavigationProperty<Book>(BookReview.DetailsClass.PropertySetProperties.Book, ref d._Book);
                }

                /// <summary>
                /// No action when the Book reference changes.
                /// </summary>
                private static void _Book_OnValueChanged(BookReview e)
                {
                }
                #endregion
            }
        #endregion
    
            #region Storage
    
            /// <summary>
            /// The type that is implemented by the "BookReview" entity storage.
            /// This type is used by the generated code and is not intended to be called by user code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                /// <summary>
                /// Storage-side key, read and written by _Id_GetImplementationValue and
                /// _Id_SetImplementationValue.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Storage-side rating, used by the Rating get and set callbacks.
                /// </summary>
                int Rating
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Storage-side comment, used by the Comment callbacks.
                /// </summary>
                string Comment
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Storage-side row version, used by the RowVersion callbacks.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Typed as IEntityImplementation, not Book. This is why the Book region has a
                /// separate core-value getter and sets the member through a lambda instead of a
                /// direct assignment.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Book
                {
                    get;
                    set;
                }
                
            }
    
            #endregion

        }
        #endregion
    }
    
    #endregion
    
}
