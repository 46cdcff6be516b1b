namespace LightSwitchApplication.Implementation
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Metadata.Edm;
    
    
    /// <summary>
    /// There are no comments for ApplicationData in the schema.
    /// </summary>
    public class ApplicationData : global::System.Data.Objects.ObjectContext
    {
        private ObjectSet<Appointment> _Appointments;
        private ObjectSet<Author> _Authors;
        private ObjectSet<BookReview> _BookReviews;
        private ObjectSet<Book> _Books;
        private ObjectSet<Employee> _Employees;

        #region Constructors
    
        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the 'ApplicationData' section of the application configuration file.
        /// </summary>
        public ApplicationData()
            : base("name=ApplicationData", "ApplicationData")
        {
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(string connectionString)
            : base(connectionString, "ApplicationData")
        {
        }
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(EntityConnection connection)
            : base(connection, "ApplicationData")
        {
        }
        #endregion
    
    
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for Appointments in the schema.
        /// </summary>
        public ObjectSet<Appointment> Appointments
        {
            get
            {
                if ((this._Appointments == null))
                {
                    this._Appointments = base.CreateObjectSet<Appointment>("Appointments");
                }
                return this._Appointments;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Appointments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAppointments(Appointment appointment)
        {
            base.AddObject("Appointments", appointment);
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for Authors in the schema.
        /// </summary>
        public ObjectSet<Author> Authors
        {
            get
            {
                if ((this._Authors == null))
                {
                    this._Authors = base.CreateObjectSet<Author>("Authors");
                }
                return this._Authors;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Authors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuthors(Author author)
        {
            base.AddObject("Authors", author);
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for BookReviews in the schema.
        /// </summary>
        public ObjectSet<BookReview> BookReviews
        {
            get
            {
                if ((this._BookReviews == null))
                {
                    this._BookReviews = base.CreateObjectSet<BookReview>("BookReviews");
                }
                return this._BookReviews;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the BookReviews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBookReviews(BookReview bookReview)
        {
            base.AddObject("BookReviews", bookReview);
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for Books in the schema.
        /// </summary>
        public ObjectSet<Book> Books
        {
            get
            {
                if ((this._Books == null))
                {
                    this._Books = base.CreateObjectSet<Book>("Books");
                }
                return this._Books;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Books EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBooks(Book book)
        {
            base.AddObject("Books", book);
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public ObjectSet<Employee> Employees
        {
            get
            {
                if ((this._Employees == null))
                {
                    this._Employees = base.CreateObjectSet<Employee>("Employees");
                }
                return this._Employees;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Employees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }
        #endregion

    }
}
