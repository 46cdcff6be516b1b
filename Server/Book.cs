/*
 * Defines the Book entity and the details machinery behind it. Book holds no fields of its own:
 * each public property getter and setter calls the static EntityDetails helpers with a matching
 * Entry object from PropertySetProperties. Each storage Entry bundles delegates. A stub hands out
 * a ref to the matching Data field in DetailsClass, three hooks cover read-only, validation and
 * value-changed, and a getter and setter pair reads or writes the IImplementation object reached
 * through ImplementationEntity. PropertySet gives typed access to per-instance property objects
 * through GetItem. The static DetailsClass constructor registers the creation hooks in __BookEntry
 * and touches PropertySetProperties so that its entries are built. Author and BookReviews differ
 * from the plain values: the reference goes through the details base's get, set and refresh
 * helpers, and the collection goes through GetReferencedEntities and a query.
 */
namespace LightSwitchApplication
{
/// <summary>
/// Represents the Book entity.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
public sealed class Book : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>
{
    #region Constructor
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Book"/> class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Book ()
            : 
                this(null) 
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Book"/> class.
    /// </summary>
    /// <param name="entitySet">The entity set containing this entity.</param>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Book (Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Book> entitySet)
            : base (entitySet)
    {
        // Both constructors end here. The parameterless one forwards a null entity set through
        // this(null), then base(entitySet) runs, and only after that does Initialize receive this.
        // Anything Initialize reads from the base part of the object has therefore already been
        // set up by the base constructor.
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.Initialize (this);
    }
    #endregion
    #region Private Properties
    
    /// <summary>
    /// Gets the application.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
    {
        // Read-only and private, so only code inside Book can reach the application object through
        // it.
        get
        {
            // Returns the static Application.Current, so every Book instance sees the same
            // application object, whichever entity set it belongs to.
            return global::LightSwitchApplication.Application.Current;
        }
    }
    #endregion
    #region Data Workspace
    
    /// <summary>
    /// Gets the data workspace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    private DataWorkspace DataWorkspace
    {
        // Private getter that is recomputed on each access; nothing is stored on the entity
        // between calls.
        get
        {
            // Walks from this entity's details to its entity set, then to that set's data service,
            // then to the workspace, and casts the result to the typed DataWorkspace. A null link
            // anywhere in the chain throws NullReferenceException, and a workspace of another type
            // throws InvalidCastException.
            return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
        }
    }
    #endregion
    #region Public Properties
    
    /// <summary>
    /// Gets or sets the Id.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public int Id
    {
        // Book keeps no field for Id; the value lives behind the details object, reached through
        // the Id entry.
        get
        {
            // GetValue is handed this entity and the static Id entry from PropertySetProperties.
            // That entry was built with the delegates that read from the implementation, so the
            // entry, not the property name, decides where the int comes from.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id);
        }
        // Writes are keyed by the same entry as reads, so replacing the entry would change both
        // directions at once.
        set
        {
            // The value goes to SetValue with the Id entry, which was built with
            // _Id_SetImplementationValue as its writer. Any int from -2147483648 to 2147483647 can
            // be passed, and this setter checks none of them.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the Title.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public string Title
    {
        // Same routing as Id, keyed by the Title entry instead.
        get
        {
            // Returns the string that GetValue yields, which may be null; the getter adds no
            // defaulting of its own.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Title);
        }
        // No length or content check happens in this setter. _Title_Validate, registered with the
        // Title entry, is the hook meant for such rules, and its body is empty.
        set
        {
            // Passes the value unchanged to SetValue with the Title entry; null and the empty
            // string are both accepted by the type.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Title, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the Description.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public string Description
    {
        // Description follows the Title pattern with its own entry and its own set of delegates.
        get
        {
            // Returns whatever string the details layer yields for the Description entry, possibly
            // null.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Description);
        }
        // The setter carries no logic of its own; _Description_Validate, also empty, is where
        // checks would be registered.
        set
        {
            // The Description entry names _Description_SetImplementationValue as the writer at the
            // implementation end.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Description, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the FrontCoverThumbnail.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public byte[] FrontCoverThumbnail
    {
        // FrontCoverThumbnail holds raw bytes; nothing in this entity gives meaning to their
        // format or size.
        get
        {
            // Returns the byte array from GetValue as is; null is a possible value since arrays
            // are reference types.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.FrontCoverThumbnail);
        }
        // Setter for the thumbnail bytes, with the same routing as the other stored properties.
        set
        {
            // An empty array and null are both valid byte[] values here, and this code treats
            // neither specially.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.FrontCoverThumbnail, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the PublicationDate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public System.DateTime PublicationDate
    {
        // PublicationDate is a non-nullable DateTime, so unlike Price it cannot hold null on the
        // entity.
        get
        {
            // Reads through the PublicationDate entry, whose reader returns the implementation's
            // stored date.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<System.DateTime>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.PublicationDate);
        }
        // Setter; the implementation-side writer applies an extra step that dates alone take.
        set
        {
            // Hands the full DateTime, time part included, to SetValue. The entry's writer,
            // _PublicationDate_SetImplementationValue, passes it through TruncateDate before it
            // reaches the implementation, so a value read back later may differ from the one set
            // here.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<System.DateTime>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.PublicationDate, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the Price.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public decimal? Price
    {
        // Price is decimal?, the only nullable value type among the stored properties, so null can
        // stand for an absent price.
        get
        {
            // Yields null when no price is held, otherwise the decimal; callers must check
            // HasValue before reading Value, or Value throws InvalidOperationException.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<decimal?>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Price);
        }
        // Setter for Price, routed through the Price entry.
        set
        {
            // Passes the value on as given, so 19.99m stays 19.99m at this layer. No rounding,
            // range or sign check happens here, and _Price_Validate is empty.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<decimal?>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Price, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the Category.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public short Category
    {
        // Category is a short rather than an enum, so this file does not define what each number
        // means.
        get
        {
            // Returns the short that GetValue yields for the Category entry.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<short>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Category);
        }
        // Setter for Category; the parameter type already limits the range.
        set
        {
            // Accepts -32768 to 32767. A larger int must be cast first, and in an unchecked
            // context (short)40000 wraps to -25536 before it ever reaches SetValue.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<short>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Category, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the RowVersion.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public byte[] RowVersion
    {
        // RowVersion is marked EditorBrowsable Advanced, so IntelliSense can hide it unless
        // advanced members are shown, yet it stays public.
        get
        {
            // Returns the stored byte array through the RowVersion entry.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion);
        }
        // The setter is public as well, so the Advanced marking affects only editor listing, not
        // access.
        set
        {
            // Writes the bytes through the RowVersion entry like any other stored property;
            // nothing here treats this array differently from FrontCoverThumbnail.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion, value);
        }
    }
    
    /// <summary>
    /// Gets or sets the Author.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public global::LightSwitchApplication.Author Author
    {
        // Author refers to one related Author entity and is backed by an EntityReferenceProperty
        // entry rather than a storage one.
        get
        {
            // Reads through the Author entry, whose reader is _Author_GetImplementationValue, so
            // the value comes from the reference machinery in DetailsClass rather than a plain
            // field read.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<global::LightSwitchApplication.Author>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author);
        }
        // Setter for the related author.
        set
        {
            // The type allows null. The entry passed here holds _Author_SetImplementationValue,
            // which works through d._Author and the implementation's Author member.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.SetValue<global::LightSwitchApplication.Author>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author, value);
        }
    }
    
    /// <summary>
    /// Gets the BookReviews.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.BookReview> BookReviews
    {
        // Getter only, so code cannot swap the collection, only work with the one the details
        // layer returns.
        get
        {
            // GetValue is called with BookReview as the type argument and the BookReviews entry,
            // and its result is returned as EntityCollection<BookReview>.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetValue<global::LightSwitchApplication.BookReview>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookReviews);
        }
    }
    
    /// <summary>
    /// Gets the query for BookReviews.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.BookReview> BookReviewsQuery
    {
        // Also getter-only, and keyed by the same BookReviews entry as the collection above.
        get
        {
            // GetQuery returns an IDataServiceQueryable instead of the collection. Because one
            // entry serves both, the query and the collection describe the same relationship.
            return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.GetQuery<global::LightSwitchApplication.BookReview>(this, global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookReviews);
        }
    }
    #endregion
    /// <summary>
    /// Details class for Book.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Book.DetailsClass.IImplementation, global::LightSwitchApplication.Book.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>>
    {
        /// <summary>
        /// Runs once, before DetailsClass is first used, so __BookEntry is ready before any Book
        /// details object exists.
        /// </summary>
        static DetailsClass()
        {
            // Bundles the three entity-level hooks, create, created and allow-save-with-errors,
            // into the static __BookEntry in that order.
            __BookEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.Entry(
                __Book_CreateNew,
                __Book_Created,
                __Book_AllowSaveWithErrors);
            // Reading a static field of PropertySetProperties makes the runtime run that class's
            // static initializers. Every property Entry, from Id to BookReviews, is therefore
            // built by the time this constructor returns.
            var initializeEntry = global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id;
        }
        
        /// <summary>
        /// Hidden from debugger variable windows. Being static readonly, it is assigned once in the
        /// static constructor and shared by all Book details.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.Entry __BookEntry;
        
        /// <summary>
        /// Creates a new Book in the given entity set.
        /// </summary>
        private static global::LightSwitchApplication.Book __Book_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Book> es)
        {
            // Creates the entity bound to the given set through the public constructor, so the
            // Initialize call in that constructor also runs for books the framework creates.
            return new global::LightSwitchApplication.Book(es);
        }
        
        /// <summary>
        /// Hook passed as the created delegate; its body is empty, so invoking it adds nothing.
        /// </summary>
        private static void __Book_Created(global::LightSwitchApplication.Book e)
        {
        }
        
        /// <summary>
        /// Decides, for a given Book, whether saving may go ahead while validation errors exist.
        /// </summary>
        private static bool __Book_AllowSaveWithErrors(global::LightSwitchApplication.Book e)
        {
            // The result is fixed at false, and e is never inspected.
            var result = false;
            // Because e is never read, the value returned applies alike to every Book.
            return result;
        }
        #region Fields
        
        /// <summary>
        /// Per-instance slot for Id data, reached by ref through _Id_Stub; hidden from debugger
        /// windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>.Data _Id;
        
        /// <summary>
        /// Slot for Title data, handed out by ref in _Title_Stub.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data _Title;
        
        /// <summary>
        /// Slot for Description data, handed out by _Description_Stub.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data _Description;
        
        /// <summary>
        /// Slot for FrontCoverThumbnail data; _FrontCoverThumbnail_Stub passes it by ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data _FrontCoverThumbnail;
        
        /// <summary>
        /// Slot for PublicationDate data, typed on DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>.Data _PublicationDate;
        
        /// <summary>
        /// Slot for Price data, typed on decimal?, so the nullable form carries through.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>.Data _Price;
        
        /// <summary>
        /// Slot for Category data, typed on short.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>.Data _Category;
        
        /// <summary>
        /// Slot for RowVersion data, typed on byte[] like the thumbnail slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data _RowVersion;
        
        /// <summary>
        /// Unlike the slots above, this holds EntityReferenceProperty data, and the Author get, set
        /// and refresh methods all pass it by ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>.Data _Author;
        
        /// <summary>
        /// Collection-property data for BookReviews, used by _BookReviews_Stub and
        /// _BookReviews_GetReferencedEntities.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>.Data _BookReviews;
        
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="DetailsClass"/> class.
        /// </summary>
        public DetailsClass()
        {
        }
        
        #region Public Properties
        
        /// <summary>
        /// Gets the Commands for Book.
        /// </summary>
        public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass> Commands
        {
            // The new modifier hides the base Commands so callers get the typed EntityCommandSet
            // without a cast.
            get
            {
                // Returns the base object itself; DetailsClass keeps no separate command set.
                return base.Commands;
            }
        }
        
        /// <summary>
        /// Gets the methods for Book.
        /// </summary>
        public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass> Methods
        {
            // Same hiding pattern as Commands, applied to the entity's method set.
            get
            {
                // Returns base.Methods unchanged, only under the narrower declared type.
                return base.Methods;
            }
        }
        
        /// <summary>
        /// Gets the Properties for Book.
        /// </summary>
        public new global::LightSwitchApplication.Book.DetailsClass.PropertySet Properties
        {
            // Hides the base Properties to expose Book's own PropertySet with its typed members.
            get
            {
                // base.Properties is returned without a cast, since PropertySet is passed as a
                // type argument to the EntityDetails base.
                return base.Properties;
            }
        }
        #endregion
        /// <summary>
        /// The properties for Book.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="PropertySet"/> class.
            /// </summary>
            public PropertySet()
            {
            }
            
            /// <summary>
            /// Gets the Id property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int> Id
            {
                // Each member of PropertySet looks its item up by the static entry rather than
                // holding a field of its own.
                get
                {
                    // GetItem finds the item for the Id entry. The as cast yields null instead of
                    // throwing if that item is not an EntityStorageProperty of int.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>;
                }
            }
            
            /// <summary>
            /// Gets the Title property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string> Title
            {
                // Title uses the same lookup with the Title entry.
                get
                {
                    // The cast target is the string storage property, and a mismatch gives null.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>;
                }
            }
            
            /// <summary>
            /// Gets the Description property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string> Description
            {
                // Description lookup, keyed by its own entry.
                get
                {
                    // Typed like Title's result since both hold strings; only the entry passed to
                    // GetItem differs.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>;
                }
            }
            
            /// <summary>
            /// Gets the FrontCoverThumbnail property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]> FrontCoverThumbnail
            {
                // FrontCoverThumbnail lookup.
                get
                {
                    // byte[] storage property. RowVersion uses the same type, so only the entry
                    // tells the two apart.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.FrontCoverThumbnail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>;
                }
            }
            
            /// <summary>
            /// Gets the PublicationDate property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime> PublicationDate
            {
                // PublicationDate lookup.
                get
                {
                    // Typed on DateTime to match the entity property.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.PublicationDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>;
                }
            }
            
            /// <summary>
            /// Gets the Price property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?> Price
            {
                // Price lookup.
                get
                {
                    // Typed on decimal?, so the property object keeps the nullable form.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Price) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>;
                }
            }
            
            /// <summary>
            /// Gets the Category property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short> Category
            {
                // Category lookup.
                get
                {
                    // Typed on short to match the entity property.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Category) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>;
                }
            }
            
            /// <summary>
            /// Gets the RowVersion property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]> RowVersion
            {
                // RowVersion lookup.
                get
                {
                    // Same byte[] storage type as FrontCoverThumbnail, keyed by the RowVersion
                    // entry.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>;
                }
            }
            
            /// <summary>
            /// Gets the Author property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author> Author
            {
                // Author returns a reference property rather than a storage property.
                get
                {
                    // Cast to EntityReferenceProperty of Author; the result is null if the item is
                    // of another kind.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>;
                }
            }
            
            /// <summary>
            /// Gets the BookReviews property.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview> BookReviews
            {
                // Collection property for the reviews.
                get
                {
                    // Cast to EntityCollectionProperty of BookReview, giving null on a mismatch.
                    return base.GetItem(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookReviews) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>;
                }
            }
        }
        /// <summary>
        /// The property declarations for Book.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal class PropertySetProperties
        {
            // Id
            #region Id
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Id.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>.Entry(
                "Id",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>.Data>(_Id_Stub),
                _Id_ComputeIsReadOnly,
                _Id_Validate,
                _Id_GetImplementationValue,
                _Id_SetImplementationValue,
                _Id_OnValueChanged);
            
            /// <summary>
            /// The stub method for Id.
            /// </summary>
            private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // This nested class can reach the private _Id field, and the stub passes that
                // access on through the callback. Because the field goes by ref, the callback can
                // read or replace the slot in this details object itself.
                callback(details, ref details._Id, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Id readonly.
            /// </summary>
            private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Id is never made read-only through this hook, and the result does not depend on
                // e.
                var result = false;
                // Returns false for every Book.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Id.
            /// </summary>
            private static void _Id_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.Id on the implementation.
            /// </summary>
            private static int _Id_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Reads Id straight from the implementation object, with no conversion.
                return d.ImplementationEntity.Id;
            }
            
            /// <summary>
            /// Sets the value for Book.Id on the implementation.
            /// </summary>
            private static void _Id_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, int v)
            {
                // Writes Id straight through with no range check, so 0 or negative values reach
                // the implementation as given.
                d.ImplementationEntity.Id = v;
            }
            
            /// <summary>
            /// The value changed method for Book.Id.
            /// </summary>
            private static void _Id_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // Title
            #region Title
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Title.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Entry(
                "Title",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data>(_Title_Stub),
                _Title_ComputeIsReadOnly,
                _Title_Validate,
                _Title_GetImplementationValue,
                _Title_SetImplementationValue,
                _Title_OnValueChanged);
            
            /// <summary>
            /// The stub method for Title.
            /// </summary>
            private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Same ref pattern, handing out _Title.
                callback(details, ref details._Title, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Title readonly.
            /// </summary>
            private static bool _Title_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Title is never made read-only by this hook.
                var result = false;
                // Constant false, whatever e holds.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Title.
            /// </summary>
            private static void _Title_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.Title on the implementation.
            /// </summary>
            private static string _Title_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Reads Title from the implementation; a null there comes back as null.
                return d.ImplementationEntity.Title;
            }
            
            /// <summary>
            /// Sets the value for Book.Title on the implementation.
            /// </summary>
            private static void _Title_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, string v)
            {
                // Writes the string as given, null or empty included.
                d.ImplementationEntity.Title = v;
            }
            
            /// <summary>
            /// The value changed method for Book.Title.
            /// </summary>
            private static void _Title_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // Description
            #region Description
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Description.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Entry Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Entry(
                "Description",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data>(_Description_Stub),
                _Description_ComputeIsReadOnly,
                _Description_Validate,
                _Description_GetImplementationValue,
                _Description_SetImplementationValue,
                _Description_OnValueChanged);
            
            /// <summary>
            /// The stub method for Description.
            /// </summary>
            private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _Description for the callback.
                callback(details, ref details._Description, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Description readonly.
            /// </summary>
            private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // As far as this hook decides, Description is always editable.
                var result = false;
                // Returns false whatever e holds.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Description.
            /// </summary>
            private static void _Description_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.Description on the implementation.
            /// </summary>
            private static string _Description_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Reads the implementation's Description with no conversion.
                return d.ImplementationEntity.Description;
            }
            
            /// <summary>
            /// Sets the value for Book.Description on the implementation.
            /// </summary>
            private static void _Description_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, string v)
            {
                // Stores v unchanged on the implementation.
                d.ImplementationEntity.Description = v;
            }
            
            /// <summary>
            /// The value changed method for Book.Description.
            /// </summary>
            private static void _Description_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // FrontCoverThumbnail
            #region FrontCoverThumbnail
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.FrontCoverThumbnail.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Entry FrontCoverThumbnail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Entry(
                "FrontCoverThumbnail",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data>(_FrontCoverThumbnail_Stub),
                _FrontCoverThumbnail_ComputeIsReadOnly,
                _FrontCoverThumbnail_Validate,
                _FrontCoverThumbnail_GetImplementationValue,
                _FrontCoverThumbnail_SetImplementationValue,
                _FrontCoverThumbnail_OnValueChanged);
            
            /// <summary>
            /// The stub method for FrontCoverThumbnail.
            /// </summary>
            private static void _FrontCoverThumbnail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _FrontCoverThumbnail for the callback.
                callback(details, ref details._FrontCoverThumbnail, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.FrontCoverThumbnail readonly.
            /// </summary>
            private static bool _FrontCoverThumbnail_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Editable for all books as far as this hook decides.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.FrontCoverThumbnail.
            /// </summary>
            private static void _FrontCoverThumbnail_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.FrontCoverThumbnail on the implementation.
            /// </summary>
            private static byte[] _FrontCoverThumbnail_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns whatever the implementation's FrontCoverThumbnail yields.
                return d.ImplementationEntity.FrontCoverThumbnail;
            }
            
            /// <summary>
            /// Sets the value for Book.FrontCoverThumbnail on the implementation.
            /// </summary>
            private static void _FrontCoverThumbnail_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, byte[] v)
            {
                // Assigns v to the implementation, with no size limit at this step.
                d.ImplementationEntity.FrontCoverThumbnail = v;
            }
            
            /// <summary>
            /// The value changed method for Book.FrontCoverThumbnail.
            /// </summary>
            private static void _FrontCoverThumbnail_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // PublicationDate
            #region PublicationDate
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.PublicationDate.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>.Entry PublicationDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>.Entry(
                "PublicationDate",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>.Data>(_PublicationDate_Stub),
                _PublicationDate_ComputeIsReadOnly,
                _PublicationDate_Validate,
                _PublicationDate_GetImplementationValue,
                _PublicationDate_SetImplementationValue,
                _PublicationDate_OnValueChanged);
            
            /// <summary>
            /// The stub method for PublicationDate.
            /// </summary>
            private static void _PublicationDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, System.DateTime>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _PublicationDate for the callback.
                callback(details, ref details._PublicationDate, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.PublicationDate readonly.
            /// </summary>
            private static bool _PublicationDate_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // PublicationDate is never read-only through this hook.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.PublicationDate.
            /// </summary>
            private static void _PublicationDate_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.PublicationDate on the implementation.
            /// </summary>
            private static System.DateTime _PublicationDate_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Reads the date as the implementation holds it. Since the writer below passes
                // values through TruncateDate, this need not equal the value that was originally
                // set.
                return d.ImplementationEntity.PublicationDate;
            }
            
            /// <summary>
            /// Sets the value for Book.PublicationDate on the implementation.
            /// </summary>
            private static void _PublicationDate_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, System.DateTime v)
            {
                // Unlike the other storage-property writers in this class, this one does not
                // assign v directly. v goes through TruncateDate first, and only its result is
                // stored on the implementation.
                d.ImplementationEntity.PublicationDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>.TruncateDate(v);
            }
            
            /// <summary>
            /// The value changed method for Book.PublicationDate.
            /// </summary>
            private static void _PublicationDate_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // Price
            #region Price
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Price.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>.Entry Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>.Entry(
                "Price",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>.Data>(_Price_Stub),
                _Price_ComputeIsReadOnly,
                _Price_Validate,
                _Price_GetImplementationValue,
                _Price_SetImplementationValue,
                _Price_OnValueChanged);
            
            /// <summary>
            /// The stub method for Price.
            /// </summary>
            private static void _Price_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, decimal?>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _Price for the callback.
                callback(details, ref details._Price, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Price readonly.
            /// </summary>
            private static bool _Price_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Price is never read-only through this hook.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Price.
            /// </summary>
            private static void _Price_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.Price on the implementation.
            /// </summary>
            private static decimal? _Price_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the nullable decimal from the implementation, null included.
                return d.ImplementationEntity.Price;
            }
            
            /// <summary>
            /// Sets the value for Book.Price on the implementation.
            /// </summary>
            private static void _Price_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, decimal? v)
            {
                // Stores v as given, null included, with no rounding at this step.
                d.ImplementationEntity.Price = v;
            }
            
            /// <summary>
            /// The value changed method for Book.Price.
            /// </summary>
            private static void _Price_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // Category
            #region Category
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Category.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>.Entry Category = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>.Entry(
                "Category",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>.Data>(_Category_Stub),
                _Category_ComputeIsReadOnly,
                _Category_Validate,
                _Category_GetImplementationValue,
                _Category_SetImplementationValue,
                _Category_OnValueChanged);
            
            /// <summary>
            /// The stub method for Category.
            /// </summary>
            private static void _Category_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, short>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _Category for the callback.
                callback(details, ref details._Category, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Category readonly.
            /// </summary>
            private static bool _Category_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Category is never read-only here.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Category.
            /// </summary>
            private static void _Category_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.Category on the implementation.
            /// </summary>
            private static short _Category_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the short held by the implementation.
                return d.ImplementationEntity.Category;
            }
            
            /// <summary>
            /// Sets the value for Book.Category on the implementation.
            /// </summary>
            private static void _Category_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, short v)
            {
                // Writes the short unchecked by this code, so any value in its range passes,
                // negatives included.
                d.ImplementationEntity.Category = v;
            }
            
            /// <summary>
            /// The value changed method for Book.Category.
            /// </summary>
            private static void _Category_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // RowVersion
            #region RowVersion
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.RowVersion.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Entry(
                "RowVersion",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data>(_RowVersion_Stub),
                _RowVersion_ComputeIsReadOnly,
                _RowVersion_Validate,
                _RowVersion_GetImplementationValue,
                _RowVersion_SetImplementationValue,
                _RowVersion_OnValueChanged);
            
            /// <summary>
            /// The stub method for RowVersion.
            /// </summary>
            private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, byte[]>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _RowVersion for the callback.
                callback(details, ref details._RowVersion, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.RowVersion readonly.
            /// </summary>
            private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // RowVersion stays editable as far as this hook goes, even though it is marked
                // Advanced for the editor.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.RowVersion.
            /// </summary>
            private static void _RowVersion_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the value for Book.RowVersion on the implementation.
            /// </summary>
            private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the implementation's RowVersion bytes.
                return d.ImplementationEntity.RowVersion;
            }
            
            /// <summary>
            /// Sets the value for Book.RowVersion on the implementation.
            /// </summary>
            private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, byte[] v)
            {
                // Overwrites the implementation's RowVersion with v; this code does not compare it
                // with the bytes already there.
                d.ImplementationEntity.RowVersion = v;
            }
            
            /// <summary>
            /// The value changed method for Book.RowVersion.
            /// </summary>
            private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // Author
            #region Author
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.Author.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>.Entry Author = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>.Entry(
                "Author",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>.Data>(_Author_Stub),
                _Author_ComputeIsReadOnly,
                _Author_Validate,
                _Author_GetCoreImplementationValue,
                _Author_GetImplementationValue,
                _Author_SetImplementationValue,
                _Author_Refresh,
                _Author_OnValueChanged);
            
            /// <summary>
            /// The stub method for Author.
            /// </summary>
            private static void _Author_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.Author>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _Author, the reference-property data; the get, set and refresh methods
                // below take the same field by ref.
                callback(details, ref details._Author, state);
            }
            
            /// <summary>
            /// Gets a value indicating whether to make Book.Author readonly.
            /// </summary>
            private static bool _Author_ComputeIsReadOnly(global::LightSwitchApplication.Book e)
            {
                // Author is never read-only through this hook.
                var result = false;
                // Returns false.
                return result;
            }
            
            /// <summary>
            /// The validation method for Book.Author.
            /// </summary>
            private static void _Author_Validate(global::LightSwitchApplication.Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            /// <summary>
            /// Gets the core value for Book.Author on the implementation.
            /// </summary>
            private static Microsoft.LightSwitch.Internal.IEntityImplementation _Author_GetCoreImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the raw IEntityImplementation from the implementation, not a typed
                // Author. The entry receives this core getter alongside the typed one below.
                return d.ImplementationEntity.Author;
            }
            
            /// <summary>
            /// Gets the value for Book.Author on the implementation.
            /// </summary>
            private static global::LightSwitchApplication.Author _Author_GetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Gets the typed Author through the details base, passing the Author entry, a ref
                // to _Author, and Author.DetailsClass as the details type of the target entity.
                return d.GetImplementationValue<global::LightSwitchApplication.Author, global::LightSwitchApplication.Author.DetailsClass>(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author, ref d._Author);
            }
            
            /// <summary>
            /// Sets the value for Book.Author on the implementation.
            /// </summary>
            private static void _Author_SetImplementationValue(global::LightSwitchApplication.Book.DetailsClass d, global::LightSwitchApplication.Author v)
            {
                // Hands v to the details base together with a lambda that assigns into the
                // implementation's Author. The lambda writes the ev value the base passes in, so
                // what ends up on the implementation is decided by the base, not by this method.
                d.SetImplementationValue<global::LightSwitchApplication.Author, global::LightSwitchApplication.Author.DetailsClass>(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author, ref d._Author, (i,ev) => i.Author = ev, v);
            }
            
            /// <summary>
            /// Refreshes the value of Author for the entity.
            /// </summary>
            private static void _Author_Refresh(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Refreshes the navigation value through the details base, passing _Author by ref
                // so the base can update that slot in place.
                d.RefreshNavigationProperty<global::LightSwitchApplication.Author>(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Author, ref d._Author);
            }
            
            /// <summary>
            /// The value changed method for Book.Author.
            /// </summary>
            private static void _Author_OnValueChanged(global::LightSwitchApplication.Book e)
            {
            }
            #endregion
            
            // BookReviews
            #region BookReviews
            
            /// <summary>
            /// Gets the constant declaring the metadata for Book.BookReviews.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>.Entry BookReviews = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>.Entry(
                "BookReviews",
                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>.Data>(_BookReviews_Stub),
                _BookReviews_GetReferencedEntities,
                _BookReviews_GetEntityCollection);
            
            /// <summary>
            /// The stub method for BookReviews.
            /// </summary>
            private static void _BookReviews_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass, global::LightSwitchApplication.BookReview>.Data> callback, global::LightSwitchApplication.Book.DetailsClass details, object state)
            {
                // Ref to _BookReviews, the collection data, for the callback.
                callback(details, ref details._BookReviews, state);
            }
            
            /// <summary>
            /// Gets the entities referenced by Book.BookReviews.
            /// </summary>
            private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.BookReview> _BookReviews_GetReferencedEntities(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the related BookReview entities through the details base, using the
                // BookReviews entry and the _BookReviews slot.
                return d.GetReferencedEntities<global::LightSwitchApplication.BookReview, global::LightSwitchApplication.BookReview.DetailsClass>(global::LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookReviews, ref d._BookReviews);
            }
            
            /// <summary>
            /// Gets the entity collection for Book.BookReviews on the implementation.
            /// </summary>
            private static global::System.Collections.IEnumerable _BookReviews_GetEntityCollection(global::LightSwitchApplication.Book.DetailsClass d)
            {
                // Returns the implementation's collection as a non-generic IEnumerable; the entry
                // pairs this source with the typed entities above.
                return d.ImplementationEntity.BookReviews;
            }
            #endregion
        }
        /// <summary>
        /// The implementation for Book.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
        {
            /// <summary>
            /// Gets or sets the value of Id.
            /// </summary>
            int Id
            {
                // Read side of the int that _Id_GetImplementationValue returns.
                get;
                // Must be settable, since _Id_SetImplementationValue assigns to it.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of Title.
            /// </summary>
            string Title
            {
                // Read by _Title_GetImplementationValue.
                get;
                // Written by _Title_SetImplementationValue, which passes null through unchanged.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of Description.
            /// </summary>
            string Description
            {
                // Read by _Description_GetImplementationValue.
                get;
                // Written by _Description_SetImplementationValue.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of FrontCoverThumbnail.
            /// </summary>
            byte[] FrontCoverThumbnail
            {
                // Byte array read for FrontCoverThumbnail.
                get;
                // Written as given by _FrontCoverThumbnail_SetImplementationValue.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of PublicationDate.
            /// </summary>
            System.DateTime PublicationDate
            {
                // Read back by _PublicationDate_GetImplementationValue.
                get;
                // When set through the PublicationDate entry, this receives only values that have
                // first passed through TruncateDate.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of Price.
            /// </summary>
            decimal? Price
            {
                // Nullable on this side as well, so null can be held here just as on the entity.
                get;
                // Written as given by _Price_SetImplementationValue.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of Category.
            /// </summary>
            short Category
            {
                // A short here too, matching the entity property and its storage slot.
                get;
                // Written by _Category_SetImplementationValue without conversion.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of RowVersion.
            /// </summary>
            byte[] RowVersion
            {
                // RowVersion bytes read by _RowVersion_GetImplementationValue.
                get;
                // Overwritten by _RowVersion_SetImplementationValue.
                set;
            }
            
            /// <summary>
            /// Gets or sets the value of Author.
            /// </summary>
            global::Microsoft.LightSwitch.Internal.IEntityImplementation Author
            {
                // Typed as IEntityImplementation rather than Author, so the implementation side
                // holds the other entity's implementation object, and the typed Author exists only
                // on the entity side.
                get;
                // Assigned only through the lambda in _Author_SetImplementationValue in this file.
                set;
            }
            
            /// <summary>
            /// Gets the value of BookReviews.
            /// </summary>
            System.Collections.IEnumerable BookReviews
            {
                // Get only: the collection object comes from the implementation, and
                // _BookReviews_GetEntityCollection only reads it.
                get;
            }
        }
    }
}
}
