namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using LightSwitchApplication;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Book : Microsoft.LightSwitch.Framework.Base.EntityObject<Book, Book.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Book() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Book(Microsoft.LightSwitch.Framework.EntitySet<Book> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Title, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] FrontCoverThumbnail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.FrontCoverThumbnail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.FrontCoverThumbnail, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.DateTime PublicationDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PublicationDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PublicationDate, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Price);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Price, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public short Category
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<short>(this, DetailsClass.PropertySetProperties.Category);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<short>(this, DetailsClass.PropertySetProperties.Category, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Author Author
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<Author>(this, DetailsClass.PropertySetProperties.Author);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.SetValue<Author>(this, DetailsClass.PropertySetProperties.Author, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<BookReview> BookReviews
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetValue<BookReview>(this, DetailsClass.PropertySetProperties.BookReviews);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<BookReview> BookReviewsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.GetQuery<BookReview>(this, DetailsClass.PropertySetProperties.BookReviews);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass, Book.DetailsClass.IImplementation, Book.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Book, Book.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Book, Book.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.Entry __BookEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Book, Book.DetailsClass>.Entry(__Book_CreateNew, __Book_Created, __Book_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data _Title;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data _Description;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data _FrontCoverThumbnail;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>.Data _PublicationDate;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>.Data _Price;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>.Data _Category;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>.Data _Author;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>.Data _BookReviews;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Entry IdEntry = Book.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Book __Book_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Book> es)
            {
                return new Book(es);
            }
            
            private static void __Book_Created(Book e)
            {
            }
            
            private static bool __Book_AllowSaveWithErrors(Book e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Book, Book.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Book, Book.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Book.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Book, Book.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string> Title
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string> Description
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]> FrontCoverThumbnail
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.FrontCoverThumbnail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime> PublicationDate
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.PublicationDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>> Price
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Price) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short> Category
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Category) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author> Author
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.Author) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview> BookReviews
                {
                    get
                    {
                        return this.GetItem(Book.DetailsClass.PropertySetProperties.BookReviews) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Entry(@"Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Data>(Book.DetailsClass.PropertySetProperties._Id_Stub), Book.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Id_Validate, Book.DetailsClass.PropertySetProperties._Id_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Id_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Entry(@"Title", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data>(Book.DetailsClass.PropertySetProperties._Title_Stub), Book.DetailsClass.PropertySetProperties._Title_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Title_Validate, Book.DetailsClass.PropertySetProperties._Title_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Title_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Title_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Entry Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Entry(@"Description", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data>(Book.DetailsClass.PropertySetProperties._Description_Stub), Book.DetailsClass.PropertySetProperties._Description_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Description_Validate, Book.DetailsClass.PropertySetProperties._Description_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Description_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Description_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Entry FrontCoverThumbnail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Entry(@"FrontCoverThumbnail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data>(Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_Stub), Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_Validate, Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_GetImplementationValue, Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_SetImplementationValue, Book.DetailsClass.PropertySetProperties._FrontCoverThumbnail_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>.Entry PublicationDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>.Entry(@"PublicationDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>.Data>(Book.DetailsClass.PropertySetProperties._PublicationDate_Stub), Book.DetailsClass.PropertySetProperties._PublicationDate_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._PublicationDate_Validate, Book.DetailsClass.PropertySetProperties._PublicationDate_GetImplementationValue, Book.DetailsClass.PropertySetProperties._PublicationDate_SetImplementationValue, Book.DetailsClass.PropertySetProperties._PublicationDate_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>.Entry Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>.Entry(@"Price", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>.Data>(Book.DetailsClass.PropertySetProperties._Price_Stub), Book.DetailsClass.PropertySetProperties._Price_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Price_Validate, Book.DetailsClass.PropertySetProperties._Price_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Price_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Price_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>.Entry Category = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>.Entry(@"Category", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>.Data>(Book.DetailsClass.PropertySetProperties._Category_Stub), Book.DetailsClass.PropertySetProperties._Category_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Category_Validate, Book.DetailsClass.PropertySetProperties._Category_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Category_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Category_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Entry(@"RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data>(Book.DetailsClass.PropertySetProperties._RowVersion_Stub), Book.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._RowVersion_Validate, Book.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue, Book.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue, Book.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>.Entry Author = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>.Entry(@"Author", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>.Data>(Book.DetailsClass.PropertySetProperties._Author_Stub), Book.DetailsClass.PropertySetProperties._Author_ComputeIsReadOnly, Book.DetailsClass.PropertySetProperties._Author_Validate, Book.DetailsClass.PropertySetProperties._Author_GetCoreImplementationValue, Book.DetailsClass.PropertySetProperties._Author_GetImplementationValue, Book.DetailsClass.PropertySetProperties._Author_SetImplementationValue, Book.DetailsClass.PropertySetProperties._Author_Refresh, Book.DetailsClass.PropertySetProperties._Author_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>.Entry BookReviews = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>.Entry(@"BookReviews", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>.Data>(Book.DetailsClass.PropertySetProperties._BookReviews_Stub), Book.DetailsClass.PropertySetProperties._BookReviews_GetReferencedEntities, Book.DetailsClass.PropertySetProperties._BookReviews_GetEntityCollection);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, int>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Book.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Book e)
                {
                }
                
                private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }
                
                private static bool _Title_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Title_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Title_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }
                
                private static void _Title_SetImplementationValue(Book.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Title = v;
                }
                
                private static void _Title_OnValueChanged(Book e)
                {
                }
                
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, string>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                
                private static bool _Description_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Description_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Description_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(Book.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(Book e)
                {
                }
                
                private static void _FrontCoverThumbnail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._FrontCoverThumbnail, sf);
                }
                
                private static bool _FrontCoverThumbnail_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FrontCoverThumbnail_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _FrontCoverThumbnail_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.FrontCoverThumbnail;
                }
                
                private static void _FrontCoverThumbnail_SetImplementationValue(Book.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.FrontCoverThumbnail = v;
                }
                
                private static void _FrontCoverThumbnail_OnValueChanged(Book e)
                {
                }
                
                private static void _PublicationDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.DateTime>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._PublicationDate, sf);
                }
                
                private static bool _PublicationDate_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PublicationDate_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _PublicationDate_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.PublicationDate;
                }
                
                private static void _PublicationDate_SetImplementationValue(Book.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.PublicationDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Book, Book.DetailsClass>.TruncateDate(v);
                }
                
                private static void _PublicationDate_OnValueChanged(Book e)
                {
                }
                
                private static void _Price_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, System.Nullable<decimal>>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Price, sf);
                }
                
                private static bool _Price_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Price_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<decimal> _Price_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Price;
                }
                
                private static void _Price_SetImplementationValue(Book.DetailsClass d, System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.Price = v;
                }
                
                private static void _Price_OnValueChanged(Book e)
                {
                }
                
                private static void _Category_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, short>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Category, sf);
                }
                
                private static bool _Category_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Category_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static short _Category_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Category;
                }
                
                private static void _Category_SetImplementationValue(Book.DetailsClass d, short v)
                {
                    d.ImplementationEntity.Category = v;
                }
                
                private static void _Category_OnValueChanged(Book e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Book, Book.DetailsClass, byte[]>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Book.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Book e)
                {
                }
                
                private static void _Author_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Book, Book.DetailsClass, Author>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Author, sf);
                }
                
                private static bool _Author_ComputeIsReadOnly(Book e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Author_Validate(Book e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Author_GetCoreImplementationValue(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Author;
                }
                
                private static Author _Author_GetImplementationValue(Book.DetailsClass d)
                {
                    return d.GetImplementationValue<Author, Author.DetailsClass>(Book.DetailsClass.PropertySetProperties.Author, ref d._Author);
                }
                
                private static void _Author_SetImplementationValue(Book.DetailsClass d, Author v)
                {
                    d.SetImplementationValue<Author, Author.DetailsClass>(Book.DetailsClass.PropertySetProperties.Author, ref d._Author, (i, ev) => i.Author = ev, v);
                }
                
                private static void _Author_Refresh(Book.DetailsClass d)
                {
                    d.RefreshNavigationProperty(Book.DetailsClass.PropertySetProperties.Author, ref d._Author);
                }
                
                private static void _Author_OnValueChanged(Book e)
                {
                }
                
                private static void _BookReviews_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Book, Book.DetailsClass, BookReview>.Data> c, Book.DetailsClass d, object sf)
                {
                    c(d, ref d._BookReviews, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<BookReview> _BookReviews_GetReferencedEntities(Book.DetailsClass d)
                {
                    return d.GetReferencedEntities<BookReview, BookReview.DetailsClass>(Book.DetailsClass.PropertySetProperties.BookReviews, ref d._BookReviews);
                }
                
                private static System.Collections.IEnumerable _BookReviews_GetEntityCollection(Book.DetailsClass d)
                {
                    return d.ImplementationEntity.BookReviews;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string Title
                {
                    get;
                    set;
                }
                
                string Description
                {
                    get;
                    set;
                }
                
                byte[] FrontCoverThumbnail
                {
                    get;
                    set;
                }
                
                System.DateTime PublicationDate
                {
                    get;
                    set;
                }
                
                System.Nullable<decimal> Price
                {
                    get;
                    set;
                }
                
                short Category
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Author
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable BookReviews
                {
                    get;
                }
            }
        }
    }
}
