namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Server;
    
    /// <summary>
    /// This class is used for writing custom code that will be run on the server. It provides the implementation 
    /// for all of the suggested service interfaces for a Data Service as well as operation methods that a user 
    /// has defined on this Data Service. In order to access the data in a datasource please use the data source’s 
    /// corresponding data workspace which is a property on the Application object.
    /// </summary>
    public sealed class ApplicationDataService : ApplicationData
    {
 
        /// <summary>
        /// Class used to hold all type meta data for Default
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCode]
        public static class DetailsClass
        {
            
            /// <summary>
            /// EntitySetHelper for Appointments entity set
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Appointment> __AppointmentsEntry = new EntitySetEntry<ApplicationDataService, Appointment>(
                "Appointments",
                new Func<ApplicationDataService, bool>(__Appointments_CanInsert),
                new Func<ApplicationDataService, bool>(__Appointments_CanUpdate),
                new Func<ApplicationDataService, bool>(__Appointments_CanDelete),
                new Func<ApplicationDataService, bool>(__Appointments_CanRead),
                new Action<ApplicationDataService, Appointment>(__Appointments_Inserting),
                new Action<ApplicationDataService, Appointment>(__Appointments_Inserted),
                new Action<ApplicationDataService, Appointment>(__Appointments_Updating),
                new Action<ApplicationDataService, Appointment>(__Appointments_Updated),
                new Action<ApplicationDataService, Appointment>(__Appointments_Deleting),
                new Action<ApplicationDataService, Appointment>(__Appointments_Deleted),
                new Action<ApplicationDataService, Appointment, EntitySetValidationResultsBuilder>(__Appointments_Validate),
                new Func<ApplicationDataService, Expression<Func<Appointment, bool>>>(__Appointments_Filter));
            /// <summary>
            /// EntitySetHelper for Authors entity set
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Author> __AuthorsEntry = new EntitySetEntry<ApplicationDataService, Author>(
                "Authors",
                new Func<ApplicationDataService, bool>(__Authors_CanInsert),
                new Func<ApplicationDataService, bool>(__Authors_CanUpdate),
                new Func<ApplicationDataService, bool>(__Authors_CanDelete),
                new Func<ApplicationDataService, bool>(__Authors_CanRead),
                new Action<ApplicationDataService, Author>(__Authors_Inserting),
                new Action<ApplicationDataService, Author>(__Authors_Inserted),
                new Action<ApplicationDataService, Author>(__Authors_Updating),
                new Action<ApplicationDataService, Author>(__Authors_Updated),
                new Action<ApplicationDataService, Author>(__Authors_Deleting),
                new Action<ApplicationDataService, Author>(__Authors_Deleted),
                new Action<ApplicationDataService, Author, EntitySetValidationResultsBuilder>(__Authors_Validate),
                new Func<ApplicationDataService, Expression<Func<Author, bool>>>(__Authors_Filter));
            /// <summary>
            /// EntitySetHelper for BookReviews entity set
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, BookReview> __BookReviewsEntry = new EntitySetEntry<ApplicationDataService, BookReview>(
                "BookReviews",
                new Func<ApplicationDataService, bool>(__BookReviews_CanInsert),
                new Func<ApplicationDataService, bool>(__BookReviews_CanUpdate),
                new Func<ApplicationDataService, bool>(__BookReviews_CanDelete),
                new Func<ApplicationDataService, bool>(__BookReviews_CanRead),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Inserting),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Inserted),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Updating),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Updated),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Deleting),
                new Action<ApplicationDataService, BookReview>(__BookReviews_Deleted),
                new Action<ApplicationDataService, BookReview, EntitySetValidationResultsBuilder>(__BookReviews_Validate),
                new Func<ApplicationDataService, Expression<Func<BookReview, bool>>>(__BookReviews_Filter));
            /// <summary>
            /// EntitySetHelper for Books entity set
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Book> __BooksEntry = new EntitySetEntry<ApplicationDataService, Book>(
                "Books",
                new Func<ApplicationDataService, bool>(__Books_CanInsert),
                new Func<ApplicationDataService, bool>(__Books_CanUpdate),
                new Func<ApplicationDataService, bool>(__Books_CanDelete),
                new Func<ApplicationDataService, bool>(__Books_CanRead),
                new Action<ApplicationDataService, Book>(__Books_Inserting),
                new Action<ApplicationDataService, Book>(__Books_Inserted),
                new Action<ApplicationDataService, Book>(__Books_Updating),
                new Action<ApplicationDataService, Book>(__Books_Updated),
                new Action<ApplicationDataService, Book>(__Books_Deleting),
                new Action<ApplicationDataService, Book>(__Books_Deleted),
                new Action<ApplicationDataService, Book, EntitySetValidationResultsBuilder>(__Books_Validate),
                new Func<ApplicationDataService, Expression<Func<Book, bool>>>(__Books_Filter));
            /// <summary>
            /// EntitySetHelper for Employees entity set
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Employee> __EmployeesEntry = new EntitySetEntry<ApplicationDataService, Employee>(
                "Employees",
                new Func<ApplicationDataService, bool>(__Employees_CanInsert),
                new Func<ApplicationDataService, bool>(__Employees_CanUpdate),
                new Func<ApplicationDataService, bool>(__Employees_CanDelete),
                new Func<ApplicationDataService, bool>(__Employees_CanRead),
                new Action<ApplicationDataService, Employee>(__Employees_Inserting),
                new Action<ApplicationDataService, Employee>(__Employees_Inserted),
                new Action<ApplicationDataService, Employee>(__Employees_Updating),
                new Action<ApplicationDataService, Employee>(__Employees_Updated),
                new Action<ApplicationDataService, Employee>(__Employees_Deleting),
                new Action<ApplicationDataService, Employee>(__Employees_Deleted),
                new Action<ApplicationDataService, Employee, EntitySetValidationResultsBuilder>(__Employees_Validate),
                new Func<ApplicationDataService, Expression<Func<Employee, bool>>>(__Employees_Filter));
            /// <summary>
            /// OperationHelper for SaveChanges operation
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<ApplicationDataService> __SaveChangesEntry = new OperationEntry<ApplicationDataService>(
                "SaveChanges",
                new Func<ApplicationDataService, bool, bool>(__SaveChanges_CanExecute),
                new Action<ApplicationDataService, object[]>(__SaveChanges_Executing),
                new Action<ApplicationDataService, object[]>(__SaveChanges_Executed),
                new Action<ApplicationDataService, object[], Exception>(__SaveChanges_Failed));
            /// <summary>
            /// QueryOperationHelper for SortedAuthors operation
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Author> __SortedAuthorsEntry = new QueryOperationEntry<ApplicationDataService, Author>(
                "SortedAuthors",
                new Func<ApplicationDataService, bool, bool>(__SortedAuthors_CanExecute),
                new Action<ApplicationDataService, object[]>(__SortedAuthors_Executing),
                new Action<ApplicationDataService, object[]>(__SortedAuthors_Executed),
                new Action<ApplicationDataService, object[], Exception>(__SortedAuthors_Failed),
                new Func<ApplicationDataService, object[], IQueryable>(__SortedAuthors_PreprocessQuery));
            /// <summary>
            /// QueryOperationHelper for LightSwitchBooks operation
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Book> __LightSwitchBooksEntry = new QueryOperationEntry<ApplicationDataService, Book>(
                "LightSwitchBooks",
                new Func<ApplicationDataService, bool, bool>(__LightSwitchBooks_CanExecute),
                new Action<ApplicationDataService, object[]>(__LightSwitchBooks_Executing),
                new Action<ApplicationDataService, object[]>(__LightSwitchBooks_Executed),
                new Action<ApplicationDataService, object[], Exception>(__LightSwitchBooks_Failed),
                new Func<ApplicationDataService, object[], IQueryable>(__LightSwitchBooks_PreprocessQuery));
            /// <summary>
            /// QueryOperationHelper for SortedBooks operation
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Book> __SortedBooksEntry = new QueryOperationEntry<ApplicationDataService, Book>(
                "SortedBooks",
                new Func<ApplicationDataService, bool, bool>(__SortedBooks_CanExecute),
                new Action<ApplicationDataService, object[]>(__SortedBooks_Executing),
                new Action<ApplicationDataService, object[]>(__SortedBooks_Executed),
                new Action<ApplicationDataService, object[], Exception>(__SortedBooks_Failed),
                new Func<ApplicationDataService, object[], IQueryable>(__SortedBooks_PreprocessQuery));
            /// <summary>
            /// QueryHelper helper for all queries
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryEntry<ApplicationDataService> ___QueryEntry = new QueryEntry<ApplicationDataService>(
                new Action<ApplicationDataService, QueryExecutingDescriptor>(__Query_Executing),
                new Action<ApplicationDataService, QueryExecutedDescriptor>(__Query_Executed),
                new Action<ApplicationDataService, QueryExecuteFailedDescriptor>(__Query_Failed));

            private static bool __Appointments_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Appointments_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Appointments_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Appointments_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __Appointments_Inserting(ApplicationDataService d, Appointment e)
            {
                d.Appointments_Inserting( e);
            }

            private static void __Appointments_Inserted(ApplicationDataService d, Appointment e)
            {
                d.Appointments_Inserted( e);
            }

            private static void __Appointments_Updating(ApplicationDataService d, Appointment e)
            {
                d.Appointments_Updating( e);
            }

            private static void __Appointments_Updated(ApplicationDataService d, Appointment e)
            {
                d.Appointments_Updated( e);
            }

            private static void __Appointments_Deleting(ApplicationDataService d, Appointment e)
            {
                d.Appointments_Deleting( e);
            }

            private static void __Appointments_Deleted(ApplicationDataService d, Appointment e)
            {
            }

            private static void __Appointments_Validate(ApplicationDataService d, Appointment e, EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<Appointment, bool>> __Appointments_Filter(ApplicationDataService d)
            {
                Expression<Func<Appointment, bool>> result = default(Expression<Func<Appointment, bool>>);
                return result;
            }

            private static bool __Authors_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Authors_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Authors_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Authors_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __Authors_Inserting(ApplicationDataService d, Author e)
            {
            }

            private static void __Authors_Inserted(ApplicationDataService d, Author e)
            {
                d.Authors_Inserted( e);
            }

            private static void __Authors_Updating(ApplicationDataService d, Author e)
            {
            }

            private static void __Authors_Updated(ApplicationDataService d, Author e)
            {
            }

            private static void __Authors_Deleting(ApplicationDataService d, Author e)
            {
            }

            private static void __Authors_Deleted(ApplicationDataService d, Author e)
            {
            }

            private static void __Authors_Validate(ApplicationDataService d, Author e, EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<Author, bool>> __Authors_Filter(ApplicationDataService d)
            {
                Expression<Func<Author, bool>> result = default(Expression<Func<Author, bool>>);
                return result;
            }

            private static bool __BookReviews_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __BookReviews_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __BookReviews_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __BookReviews_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __BookReviews_Inserting(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Inserted(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Updating(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Updated(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Deleting(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Deleted(ApplicationDataService d, BookReview e)
            {
            }

            private static void __BookReviews_Validate(ApplicationDataService d, BookReview e, EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<BookReview, bool>> __BookReviews_Filter(ApplicationDataService d)
            {
                Expression<Func<BookReview, bool>> result = default(Expression<Func<BookReview, bool>>);
                return result;
            }

            private static bool __Books_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Books_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Books_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Books_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __Books_Inserting(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Inserted(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Updating(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Updated(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Deleting(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Deleted(ApplicationDataService d, Book e)
            {
            }

            private static void __Books_Validate(ApplicationDataService d, Book e, EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<Book, bool>> __Books_Filter(ApplicationDataService d)
            {
                Expression<Func<Book, bool>> result = default(Expression<Func<Book, bool>>);
                return result;
            }

            private static bool __Employees_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Employees_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Employees_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Employees_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static void __Employees_Inserting(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Inserted(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Updating(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Updated(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Deleting(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Deleted(ApplicationDataService d, Employee e)
            {
            }

            private static void __Employees_Validate(ApplicationDataService d, Employee e, EntitySetValidationResultsBuilder r)
            {
            }

            private static Expression<Func<Employee, bool>> __Employees_Filter(ApplicationDataService d)
            {
                Expression<Func<Employee, bool>> result = default(Expression<Func<Employee, bool>>);
                return result;
            }

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static bool __SortedAuthors_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SortedAuthors_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SortedAuthors_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SortedAuthors_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __SortedAuthors_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<Author> value = (IQueryable<Author>)args[0];
                return value;
            }

            private static bool __LightSwitchBooks_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __LightSwitchBooks_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __LightSwitchBooks_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __LightSwitchBooks_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __LightSwitchBooks_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<Book> value = (IQueryable<Book>)args[0];
                return value;
            }

            private static bool __SortedBooks_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SortedBooks_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SortedBooks_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SortedBooks_Failed(ApplicationDataService d, object[] args, Exception ex)
            {
            }

            private static IQueryable __SortedBooks_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                IQueryable<Book> value = (IQueryable<Book>)args[0];
                return value;
            }

            private static void __Query_Executing(ApplicationDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }

            private static void __Query_Executed(ApplicationDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }

            private static void __Query_Failed(ApplicationDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }

        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public ApplicationDataService()
        {
        }

        /// <summary>
        /// The Application object for the LightSwitchApplication application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), System.Diagnostics.DebuggerNonUserCode]
        private Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// The DataWorkspace object for the LightSwitchApplication application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), System.Diagnostics.DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.DataWorkspace;
            }
        }

        private const string SMTPServer = "smtp.mail.example";
        private const string SMTPUserId = "user";
        private const string SMTPPassword = "pass";
        private const int SMTPPort = 25;
        private const string AutoEmailAddress = "welcome@bookstore.example";
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Authors_Inserted(Author entity)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Appointments_Inserting(Appointment entity)
        {
            entity.MsgID = Guid.NewGuid().ToString();
            entity.MsgSequence = 0;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Appointments_Updating(Appointment entity)
        {
            entity.MsgSequence += 1;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Appointments_Inserted(Appointment entity)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Appointments_Updated(Appointment entity)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Appointments_Deleting(Appointment entity)
        {
        }
    }
}
