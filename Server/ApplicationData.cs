/*
 * Declares the ApplicationData data service as an abstract class over the framework DataService,
 * typed with the Implementation.ApplicationData class. It exposes five entity sets and three named
 * queries. Each set property asks the base for its set by a name string. Each query hands
 * CreateQuery a lambda built over those set properties, so the queries read from Authors and
 * Books.
 */
namespace LightSwitchApplication
{
    using System.Linq;

    /// <summary>
    /// The ApplicationData data service: its entity sets and queries over the ApplicationData Entity Framework context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public abstract class ApplicationData : global::Microsoft.LightSwitch.Framework.Server.DataService<global::LightSwitchApplication.Implementation.ApplicationData>
    {
        #region Entity Sets

        /// <summary>
        /// Each of the five set properties follows this pattern. The getter calls GetEntitySet on
        /// every access and keeps no field here. The string it passes matches the property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Appointment> Appointments
        {
            get { return this.GetEntitySet<global::LightSwitchApplication.Appointment>("Appointments"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Author> Authors
        {
            get { return this.GetEntitySet<global::LightSwitchApplication.Author>("Authors"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.BookReview> BookReviews
        {
            get { return this.GetEntitySet<global::LightSwitchApplication.BookReview>("BookReviews"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Book> Books
        {
            get { return this.GetEntitySet<global::LightSwitchApplication.Book>("Books"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> Employees
        {
            get { return this.GetEntitySet<global::LightSwitchApplication.Employee>("Employees"); }
        }

        #endregion

        #region Queries

        /// <summary>
        /// Sorts by LastName and breaks ties with FirstName. For example, authors (LastName "B",
        /// FirstName "A") and (LastName "A", FirstName "Z") come out with the second first. Two
        /// authors with the same LastName are then ordered by FirstName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Author> SortedAuthors()
        {
            // CreateQuery receives a factory lambda rather than a built query. The LINQ expression
            // is composed only when the framework invokes it, and it is registered under the name
            // "SortedAuthors".
            return this.CreateQuery<global::LightSwitchApplication.Author>("SortedAuthors", () => this.Authors.OrderBy(a => a.LastName).ThenBy(a => a.FirstName));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Book> LightSwitchBooks()
        {
            // Keeps only the books whose Category equals 1; every other Category value is
            // excluded. The string name given to CreateQuery matches the method name.
            return this.CreateQuery<global::LightSwitchApplication.Book>("LightSwitchBooks", () => this.Books.Where(b => b.Category == 1));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Book> SortedBooks()
        {
            // Orders by Title alone, so this query gives no particular order to books that share a
            // title.
            return this.CreateQuery<global::LightSwitchApplication.Book>("SortedBooks", () => this.Books.OrderBy(b => b.Title));
        }

        #endregion
    }
}
