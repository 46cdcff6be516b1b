namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the ApplicationData data service on the client; its queries run on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class ApplicationData : global::Microsoft.LightSwitch.Framework.Client.DataService
    {
        public global::Microsoft.LightSwitch.IDataServiceQueryable<Author> SortedAuthors()
        {
            return this.CreateQuery<Author>("SortedAuthors");
        }

        public global::Microsoft.LightSwitch.IDataServiceQueryable<Book> LightSwitchBooks()
        {
            return this.CreateQuery<Book>("LightSwitchBooks");
        }

        public global::Microsoft.LightSwitch.IDataServiceQueryable<Book> SortedBooks()
        {
            return this.CreateQuery<Book>("SortedBooks");
        }
    }
}
