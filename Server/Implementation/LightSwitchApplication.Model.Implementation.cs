namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch.Internal;

    #region Entities

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Appointment")]
    public class Appointment : EntityObject, LightSwitchApplication.Appointment.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Appointment object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="appointment_Employee">Initial value of Appointment_Employee.</param>
        /// <param name="appointment_Author">Initial value of Appointment_Author.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="endTime">Initial value of EndTime.</param>
        /// <param name="msgSequence">Initial value of MsgSequence.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static Appointment CreateAppointment(int id, int appointment_Employee, int appointment_Author, global::System.DateTime startTime, global::System.DateTime endTime, int msgSequence, byte[] rowVersion)
        {
            Appointment appointment = new Appointment();
            appointment.Id = id;
            appointment.Appointment_Employee = appointment_Employee;
            appointment.Appointment_Author = appointment_Author;
            appointment.StartTime = startTime;
            appointment.EndTime = endTime;
            appointment.MsgSequence = msgSequence;
            appointment.RowVersion = rowVersion;
            return appointment;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Appointment_Employee
        {
            get
            {
                return _Appointment_Employee;
            }
            set
            {
                this.ReportPropertyChanging("Appointment_Employee");
                _Appointment_Employee = value;
                this.ReportPropertyChanged("Appointment_Employee");
                OnAppointment_EmployeeChanged();
            }
        }
        private int _Appointment_Employee;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Appointment_Author
        {
            get
            {
                return _Appointment_Author;
            }
            set
            {
                this.ReportPropertyChanging("Appointment_Author");
                _Appointment_Author = value;
                this.ReportPropertyChanged("Appointment_Author");
                OnAppointment_AuthorChanged();
            }
        }
        private int _Appointment_Author;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                this.ReportPropertyChanging("Subject");
                _Subject = value;
                this.ReportPropertyChanged("Subject");
            }
        }
        private string _Subject;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                _StartTime = value;
                this.ReportPropertyChanged("StartTime");
            }
        }
        private global::System.DateTime _StartTime;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                _EndTime = value;
                this.ReportPropertyChanged("EndTime");
            }
        }
        private global::System.DateTime _EndTime;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Body
        {
            get
            {
                return _Body;
            }
            set
            {
                this.ReportPropertyChanging("Body");
                _Body = value;
                this.ReportPropertyChanged("Body");
            }
        }
        private string _Body;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                this.ReportPropertyChanging("Location");
                _Location = value;
                this.ReportPropertyChanged("Location");
            }
        }
        private string _Location;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string MsgID
        {
            get
            {
                return _MsgID;
            }
            set
            {
                this.ReportPropertyChanging("MsgID");
                _MsgID = value;
                this.ReportPropertyChanged("MsgID");
            }
        }
        private string _MsgID;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MsgSequence
        {
            get
            {
                return _MsgSequence;
            }
            set
            {
                this.ReportPropertyChanging("MsgSequence");
                _MsgSequence = value;
                this.ReportPropertyChanged("MsgSequence");
            }
        }
        private int _MsgSequence;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Appointment_Employee", "Employee")]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.Appointment_Employee", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.Appointment_Employee", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.Appointment_Employee", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("LightSwitchApplication.Appointment_Employee", "Employee", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Appointment_Author", "Author")]
        public Author Author
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Appointment_Author", "Author").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Appointment_Author", "Author").Value = value;
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Author> AuthorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Appointment_Author", "Author");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Author>("LightSwitchApplication.Appointment_Author", "Author", value);
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        IEntityImplementation LightSwitchApplication.Appointment.DetailsClass.IImplementation.Employee
        {
            get { return this.Employee; }
            set
            {
                this.Employee = ((Employee)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Employee");
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        IEntityImplementation LightSwitchApplication.Appointment.DetailsClass.IImplementation.Author
        {
            get { return this.Author; }
            set
            {
                this.Author = ((Author)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Author");
                }
            }
        }

        #endregion

        #region Changed Methods
    
        private void OnAppointment_EmployeeChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Employee");
            }
        }

        private void OnAppointment_AuthorChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Author");
            }
        }

        #endregion

        #region IEntityImplementation Members

        private IEntityImplementationHost __host;

        /// <summary>No Documentation Found.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>No Documentation Found.</summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        /// <summary>
        /// This method is called when any property on Appointment changes.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Author")]
    public class Author : EntityObject, LightSwitchApplication.Author.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Author object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="firstName">Initial value of FirstName.</param>
        /// <param name="lastName">Initial value of LastName.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static Author CreateAuthor(int id, string firstName, string lastName, byte[] rowVersion)
        {
            Author author = new Author();
            author.Id = id;
            author.FirstName = firstName;
            author.LastName = lastName;
            author.RowVersion = rowVersion;
            return author;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = value;
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                this.ReportPropertyChanging("PhoneNumber");
                _PhoneNumber = value;
                this.ReportPropertyChanged("PhoneNumber");
            }
        }
        private string _PhoneNumber;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Appointment_Author", "Appointment")]
        public EntityCollection<Appointment> Appointments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Appointment>("LightSwitchApplication.Appointment_Author", "Appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Appointment>("LightSwitchApplication.Appointment_Author", "Appointment", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Book_Author", "Book")]
        public EntityCollection<Book> Books
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Book>("LightSwitchApplication.Book_Author", "Book");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Book>("LightSwitchApplication.Book_Author", "Book", value);
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Author.DetailsClass.IImplementation.Appointments
        {
            get { return this.Appointments; }
        }
        /// <summary>No Documentation Found.</summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Author.DetailsClass.IImplementation.Books
        {
            get { return this.Books; }
        }

        #endregion

        #region IEntityImplementation Members

        private IEntityImplementationHost __host;

        /// <summary>No Documentation Found.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>No Documentation Found.</summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        /// <summary>
        /// This method is called when any property on Author changes.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Book")]
    public class Book : EntityObject, LightSwitchApplication.Book.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Book object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="title">Initial value of Title.</param>
        /// <param name="publicationDate">Initial value of PublicationDate.</param>
        /// <param name="category">Initial value of Category.</param>
        /// <param name="book_Author">Initial value of Book_Author.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static Book CreateBook(int id, string title, global::System.DateTime publicationDate, short category, int book_Author, byte[] rowVersion)
        {
            Book book = new Book();
            book.Id = id;
            book.Title = title;
            book.PublicationDate = publicationDate;
            book.Category = category;
            book.Book_Author = book_Author;
            book.RowVersion = rowVersion;
            return book;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = value;
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public byte[] FrontCoverThumbnail
        {
            get
            {
                return StructuralObject.GetValidValue(_FrontCoverThumbnail);
            }
            set
            {
                this.ReportPropertyChanging("FrontCoverThumbnail");
                _FrontCoverThumbnail = value;
                this.ReportPropertyChanged("FrontCoverThumbnail");
            }
        }
        private byte[] _FrontCoverThumbnail;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime PublicationDate
        {
            get
            {
                return _PublicationDate;
            }
            set
            {
                this.ReportPropertyChanging("PublicationDate");
                _PublicationDate = value;
                this.ReportPropertyChanged("PublicationDate");
            }
        }
        private global::System.DateTime _PublicationDate;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                _Price = value;
                this.ReportPropertyChanged("Price");
            }
        }
        private Nullable<decimal> _Price;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public short Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                _Category = value;
                this.ReportPropertyChanged("Category");
            }
        }
        private short _Category;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Book_Author
        {
            get
            {
                return _Book_Author;
            }
            set
            {
                this.ReportPropertyChanging("Book_Author");
                _Book_Author = value;
                this.ReportPropertyChanged("Book_Author");
                OnBook_AuthorChanged();
            }
        }
        private int _Book_Author;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Book_Author", "Author")]
        public Author Author
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Book_Author", "Author").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Book_Author", "Author").Value = value;
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Author> AuthorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Author>("LightSwitchApplication.Book_Author", "Author");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Author>("LightSwitchApplication.Book_Author", "Author", value);
                }
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "BookReview_Book", "BookReview")]
        public EntityCollection<BookReview> BookReviews
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BookReview>("LightSwitchApplication.BookReview_Book", "BookReview");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BookReview>("LightSwitchApplication.BookReview_Book", "BookReview", value);
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        IEntityImplementation LightSwitchApplication.Book.DetailsClass.IImplementation.Author
        {
            get { return this.Author; }
            set
            {
                this.Author = ((Author)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Author");
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Book.DetailsClass.IImplementation.BookReviews
        {
            get { return this.BookReviews; }
        }

        #endregion

        #region Changed Methods
    
        private void OnBook_AuthorChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Author");
            }
        }

        #endregion

        #region IEntityImplementation Members

        private IEntityImplementationHost __host;

        /// <summary>No Documentation Found.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>No Documentation Found.</summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        /// <summary>
        /// This method is called when any property on Book changes.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="BookReview")]
    public class BookReview : EntityObject, LightSwitchApplication.BookReview.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BookReview object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rating">Initial value of Rating.</param>
        /// <param name="bookReview_Book">Initial value of BookReview_Book.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static BookReview CreateBookReview(int id, int rating, int bookReview_Book, byte[] rowVersion)
        {
            BookReview bookReview = new BookReview();
            bookReview.Id = id;
            bookReview.Rating = rating;
            bookReview.BookReview_Book = bookReview_Book;
            bookReview.RowVersion = rowVersion;
            return bookReview;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                this.ReportPropertyChanging("Rating");
                _Rating = value;
                this.ReportPropertyChanged("Rating");
            }
        }
        private int _Rating;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = value;
                this.ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int BookReview_Book
        {
            get
            {
                return _BookReview_Book;
            }
            set
            {
                this.ReportPropertyChanging("BookReview_Book");
                _BookReview_Book = value;
                this.ReportPropertyChanged("BookReview_Book");
                OnBookReview_BookChanged();
            }
        }
        private int _BookReview_Book;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "BookReview_Book", "Book")]
        public Book Book
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Book>("LightSwitchApplication.BookReview_Book", "Book").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Book>("LightSwitchApplication.BookReview_Book", "Book").Value = value;
            }
        }
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Book> BookReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Book>("LightSwitchApplication.BookReview_Book", "Book");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Book>("LightSwitchApplication.BookReview_Book", "Book", value);
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        IEntityImplementation LightSwitchApplication.BookReview.DetailsClass.IImplementation.Book
        {
            get { return this.Book; }
            set
            {
                this.Book = ((Book)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Book");
                }
            }
        }

        #endregion

        #region Changed Methods
    
        private void OnBookReview_BookChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Book");
            }
        }

        #endregion

        #region IEntityImplementation Members

        private IEntityImplementationHost __host;

        /// <summary>No Documentation Found.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>No Documentation Found.</summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        /// <summary>
        /// This method is called when any property on BookReview changes.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Employee")]
    public class Employee : EntityObject, LightSwitchApplication.Employee.DetailsClass.IImplementation, IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Employee object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static Employee CreateEmployee(int id, string name, byte[] rowVersion)
        {
            Employee employee = new Employee();
            employee.Id = id;
            employee.Name = name;
            employee.RowVersion = rowVersion;
            return employee;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = value;
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "Appointment_Employee", "Appointment")]
        public EntityCollection<Appointment> Appointments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Appointment>("LightSwitchApplication.Appointment_Employee", "Appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Appointment>("LightSwitchApplication.Appointment_Employee", "Appointment", value);
                }
            }
        }
        /// <summary>No Documentation Found.</summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Employee.DetailsClass.IImplementation.Appointments
        {
            get { return this.Appointments; }
        }

        #endregion

        #region IEntityImplementation Members

        private IEntityImplementationHost __host;

        /// <summary>No Documentation Found.</summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        /// <summary>No Documentation Found.</summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion

        /// <summary>
        /// This method is called when any property on Employee changes.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    #endregion
}
