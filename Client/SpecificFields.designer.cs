using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Client;
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed partial class SpecificFields : ScreenObject<SpecificFields, SpecificFields.DetailsClass>
    {
        /// <summary>
        /// SpecificFields screen constructor.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private SpecificFields() : 
                base("LightSwitchApplication:SpecificFields")
        {
            ScreenDetails<SpecificFields, SpecificFields.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Create an instance of the SpecificFields screen.
        /// </summary>
        /// <remarks>
        /// This method is used to create an instance of the screen from the command framework provided by
        /// Microsoft.LightSwitch.Presentation.Framework assembly and shared between Silverlight and RIA (HTML) clients.
        /// </remarks>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public static SpecificFields CreateInstance()
        {
            return new SpecificFields();
        }
        partial void ExportToExcel_Execute();
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace) ((IScreenDetails)this.Details).DataWorkspace; }
        }
        /// <summary>
        /// Get an instance of the Books collection.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public VisualCollection<Book> Books
        {
            get
            {
                return ScreenDetails<SpecificFields, SpecificFields.DetailsClass>.GetValue<Book>(this, DetailsClass.PropertySetProperties.Books);
            }
        }
        /// <summary>
        /// Get an instance of the SortedAuthors collection.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public VisualCollection<Author> SortedAuthors
        {
            get
            {
                return ScreenDetails<SpecificFields, SpecificFields.DetailsClass>.GetValue<Author>(this, DetailsClass.PropertySetProperties.SortedAuthors);
            }
        }
        /// <summary>
        /// Get an instance of the ExportToExcel command.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public void ExportToExcel()
        {
            ((MethodInvocation<SpecificFields, SpecificFields.DetailsClass>)this.Details.Methods.ExportToExcel.CreateInvocation(new object[0])).Execute();
        }
        /// <summary>
        /// Provides the client-side implementations of the SpecificFields screen members and overrides.
        /// </summary>
        /// <remarks>
        /// All client-side user code for the SpecificFields screen should go into this class in the file
        /// SpecificFields.cs. Changes made to this file may be overwritten in the future.
        /// </remarks>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<SpecificFields, SpecificFields.DetailsClass, SpecificFields.DetailsClass.PropertySet, SpecificFields.DetailsClass.CommandSet, SpecificFields.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<SpecificFields, SpecificFields.DetailsClass>.Entry __SpecificFieldsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>.Data _Books;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>.Data _SortedAuthors;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SpecificFields, SpecificFields.DetailsClass>.Data _ExportToExcelCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SpecificFields, SpecificFields.DetailsClass>.Data _ExportToExcelMethod;
            static DetailsClass()
            {
                __SpecificFieldsEntry = new ScreenDetails<SpecificFields, SpecificFields.DetailsClass>.Entry(new Action<SpecificFields, List<IDataService>>(__SpecificFields_InvokeInitializeDataWorkspace), new Func<SpecificFields, bool>(__SpecificFields_InvokeSavingEvent), new Action<SpecificFields>(__SpecificFields_InvokeSavedEvent), new Func<SpecificFields, bool>(__SpecificFields_InvokeClosingEvent), new Action<SpecificFields>(__SpecificFields_InvokeCreated), new Action<SpecificFields>(__SpecificFields_InvokeActivated), new Func<SpecificFields, Exception, bool>(__SpecificFields_InvokeSaveErrorEvent));
                var booksEntry = PropertySetProperties.Books;
                var exportCommandEntry = CommandSetProperties.ExportToExcel;
                var exportMethodEntry = MethodSetProperties.ExportToExcel;
            }
            private static void __SpecificFields_InvokeInitializeDataWorkspace(SpecificFields s, List<IDataService> saveChangesTo)
            {
            }
            private static bool __SpecificFields_InvokeSavingEvent(SpecificFields s)
            {
                return false;
            }
            private static void __SpecificFields_InvokeSavedEvent(SpecificFields s)
            {
            }
            private static bool __SpecificFields_InvokeClosingEvent(SpecificFields s)
            {
                return false;
            }
            private static void __SpecificFields_InvokeCreated(SpecificFields s)
            {
            }
            private static void __SpecificFields_InvokeActivated(SpecificFields s)
            {
            }
            private static bool __SpecificFields_InvokeSaveErrorEvent(SpecificFields s, Exception ex)
            {
                return false;
            }
            public DetailsClass()
            {
            }
            /// <summary>
            /// Get an instance of the SpecificFields.Properties property set.
            /// </summary>
            public SpecificFields.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Get an instance of the SpecificFields.Commands command set.
            /// </summary>
            public SpecificFields.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Get an instance of the SpecificFields.Methods method set.
            /// </summary>
            public SpecificFields.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Retrieves the initial data query for the Books collection.
            /// </summary>
            private IDataServiceQueryable BooksQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.SortedBooks().Include("Author");
            }
            /// <summary>
            /// Retrieves the initial data query for the SortedAuthors collection.
            /// </summary>
            private IDataServiceQueryable SortedAuthorsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.SortedAuthors();
            }
            /// <summary>
            /// Provides direct access to the properties of this screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<SpecificFields, SpecificFields.DetailsClass>
            {
                /// <summary>
                /// Get the Books collection property.
                /// </summary>
                public ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book> Books
                {
                    get { return ((ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>)this.GetItem(DetailsClass.PropertySetProperties.Books)); }
                }
                /// <summary>
                /// Get the SortedAuthors collection property.
                /// </summary>
                public ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author> SortedAuthors
                {
                    get { return ((ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>)this.GetItem(DetailsClass.PropertySetProperties.SortedAuthors)); }
                }
            }
            /// <summary>
            /// Provides direct access to the commands of this screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<SpecificFields, SpecificFields.DetailsClass>
            {
                /// <summary>
                /// Get the ExportToExcel command.
                /// </summary>
                public ScreenCommand<SpecificFields, SpecificFields.DetailsClass> ExportToExcel
                {
                    get { return ((ScreenCommand<SpecificFields, SpecificFields.DetailsClass>)this.GetItem(DetailsClass.CommandSetProperties.ExportToExcel)); }
                }
            }
            /// <summary>
            /// Provides direct access to the methods of this screen.
            /// </summary>
            [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<SpecificFields, SpecificFields.DetailsClass>
            {
                /// <summary>
                /// Get the ExportToExcel method.
                /// </summary>
                public ScreenMethod<SpecificFields, SpecificFields.DetailsClass> ExportToExcel
                {
                    get { return ((ScreenMethod<SpecificFields, SpecificFields.DetailsClass>)this.GetItem(DetailsClass.MethodSetProperties.ExportToExcel)); }
                }
            }
            /// <summary>
            /// Represents a screen member.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                private static void _Books_Stub(DetailsCallback<SpecificFields.DetailsClass, ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>.Data> c, SpecificFields.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Books, sf);
                }
                private static void _Books_Validate(SpecificFields s, ScreenValidationResultsBuilder r)
                {
                }
                private static IDataServiceQueryable _Books_CreateQuery(SpecificFields.DetailsClass d, object[] args)
                {
                    return d.BooksQuery();
                }
                private static void _Books_SelectionChanged(SpecificFields s)
                {
                }
                private static void _Books_OnCollectionChanged(SpecificFields s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _Books_OnLoaded(SpecificFields s, bool succeeded)
                {
                }
                private static void _SortedAuthors_Stub(DetailsCallback<SpecificFields.DetailsClass, ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>.Data> c, SpecificFields.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SortedAuthors, sf);
                }
                private static void _SortedAuthors_Validate(SpecificFields s, ScreenValidationResultsBuilder r)
                {
                }
                private static IDataServiceQueryable _SortedAuthors_CreateQuery(SpecificFields.DetailsClass d, object[] args)
                {
                    return d.SortedAuthorsQuery();
                }
                private static void _SortedAuthors_SelectionChanged(SpecificFields s)
                {
                }
                private static void _SortedAuthors_OnCollectionChanged(SpecificFields s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _SortedAuthors_OnLoaded(SpecificFields s, bool succeeded)
                {
                }
                public PropertySetProperties()
                {
                }
                public static readonly ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>.Entry Books = new ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>.Entry("Books", new DetailsStub<SpecificFields.DetailsClass, ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Book>.Data>(_Books_Stub), new Action<SpecificFields, ScreenValidationResultsBuilder>(_Books_Validate), new Func<SpecificFields.DetailsClass, object[], IDataServiceQueryable>(_Books_CreateQuery), new Action<SpecificFields>(_Books_SelectionChanged), new Action<SpecificFields, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Books_OnCollectionChanged), new Action<SpecificFields, bool>(_Books_OnLoaded));
                public static readonly ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>.Entry SortedAuthors = new ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>.Entry("SortedAuthors", new DetailsStub<SpecificFields.DetailsClass, ScreenCollectionProperty<SpecificFields, SpecificFields.DetailsClass, Author>.Data>(_SortedAuthors_Stub), new Action<SpecificFields, ScreenValidationResultsBuilder>(_SortedAuthors_Validate), new Func<SpecificFields.DetailsClass, object[], IDataServiceQueryable>(_SortedAuthors_CreateQuery), new Action<SpecificFields>(_SortedAuthors_SelectionChanged), new Action<SpecificFields, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_SortedAuthors_OnCollectionChanged), new Action<SpecificFields, bool>(_SortedAuthors_OnLoaded));
            }
            /// <summary>
            /// Represents a screen member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                private static void _ExportToExcel_Stub(DetailsCallback<SpecificFields.DetailsClass, ScreenCommand<SpecificFields, SpecificFields.DetailsClass>.Data> c, SpecificFields.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ExportToExcelCommand, sf);
                }
                private static IExecutable _ExportToExcel_CreateExecutableObject(SpecificFields.DetailsClass d)
                {
                    return d.Methods.ExportToExcel.CreateInvocation(new object[0]);
                }
                public CommandSetProperties()
                {
                }
                public static readonly ScreenCommand<SpecificFields, SpecificFields.DetailsClass>.Entry ExportToExcel = new ScreenCommand<SpecificFields, SpecificFields.DetailsClass>.Entry("ExportToExcel", new DetailsStub<SpecificFields.DetailsClass, ScreenCommand<SpecificFields, SpecificFields.DetailsClass>.Data>(_ExportToExcel_Stub), new Func<SpecificFields.DetailsClass, IExecutable>(_ExportToExcel_CreateExecutableObject));
            }
            /// <summary>
            /// Represents a screen member.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                private static void _ExportToExcel_Stub(DetailsCallback<SpecificFields.DetailsClass, ScreenMethod<SpecificFields, SpecificFields.DetailsClass>.Data> c, SpecificFields.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ExportToExcelMethod, sf);
                }
                private static Exception _ExportToExcel_CanInvoke(SpecificFields.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                private static void _ExportToExcel_InvokeMethod(SpecificFields.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ExportToExcel_Execute();
                }
                public MethodSetProperties()
                {
                }
                public static readonly ScreenMethod<SpecificFields, SpecificFields.DetailsClass>.Entry ExportToExcel = new ScreenMethod<SpecificFields, SpecificFields.DetailsClass>.Entry("ExportToExcel", new DetailsStub<SpecificFields.DetailsClass, ScreenMethod<SpecificFields, SpecificFields.DetailsClass>.Data>(_ExportToExcel_Stub), new Func<SpecificFields.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, Exception, Exception>(_ExportToExcel_CanInvoke), new Action<SpecificFields.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ExportToExcel_InvokeMethod));
            }
        }
    }
}
