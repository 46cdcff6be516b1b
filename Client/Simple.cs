using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Simple : ScreenObject<Simple, Simple.DetailsClass>
    {
        
        private void ExportToExcel_Execute()
        {
            Export();
        }

        private void Export()
        {
            Helper.ShowSaveDialog(SaveDialog_Closed);
        }
        private void SaveDialog_Closed(object sender, EventArgs e)
        {
            SaveFileWindow saveFileWindow = sender as SaveFileWindow;
            if (saveFileWindow != null && saveFileWindow.DocumentStream != null)
            {
                Export(saveFileWindow.DocumentStream);
            }
            else
            {
                Stream stream = sender as Stream;
                if(stream != null)
                Export(stream);
            }
        }
        public void Export(Stream stream)
        {
            using (stream)
            {
                ExportToExcel(stream);
            }
            Helper.ShowSuccessDialog();
        }
        public void ExportToExcel(Stream stream)
        {
            Syncfusion.LightSwitch.Extension.XlsIO.ExcelBuilder.Export(Books, stream);
        }

        [DebuggerNonUserCode]
        private Simple() : base("LightSwitchApplication:Simple")
        {
            ScreenDetails<Simple, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Simple CreateInstance()
        {
            return new Simple();
        }

        [DebuggerNonUserCode]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace; }
        }

        [DebuggerNonUserCode]
        public VisualCollection<Book> Books
        {
            get { return ScreenDetails<Simple, DetailsClass>.GetValue<Book>(this, DetailsClass.PropertySetProperties.Books); }
        }

        [DebuggerNonUserCode]
        public VisualCollection<Author> SortedAuthors
        {
            get { return ScreenDetails<Simple, DetailsClass>.GetValue<Author>(this, DetailsClass.PropertySetProperties.SortedAuthors); }
        }

        [DebuggerNonUserCode]
        public void ExportToExcel()
        {
            ((MethodInvocation<Simple, DetailsClass>)this.Details.Methods.ExportToExcel.CreateInvocation(new object[0])).Execute();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : ScreenDetails<Simple, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<Simple, DetailsClass>.Entry __SimpleEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<Simple, DetailsClass, Book>.Data _Books;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<Simple, DetailsClass, Author>.Data _SortedAuthors;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<Simple, DetailsClass>.Data _ExportToExcelCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<Simple, DetailsClass>.Data _ExportToExcelMethod;

            static DetailsClass()
            {
                __SimpleEntry = new ScreenDetails<Simple, DetailsClass>.Entry(
                    __Simple_InvokeInitializeDataWorkspace,
                    __Simple_InvokeSavingEvent,
                    __Simple_InvokeSavedEvent,
                    __Simple_InvokeClosingEvent,
                    __Simple_InvokeCreated,
                    __Simple_InvokeActivated,
                    __Simple_InvokeSaveErrorEvent);
                ScreenCollectionProperty<Simple, DetailsClass, Book>.Entry booksEntry = PropertySetProperties.Books;
                ScreenCommand<Simple, DetailsClass>.Entry exportCommandEntry = CommandSetProperties.ExportToExcel;
                ScreenMethod<Simple, DetailsClass>.Entry exportMethodEntry = MethodSetProperties.ExportToExcel;
            }

            private static void __Simple_InvokeInitializeDataWorkspace(Simple s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __Simple_InvokeSavingEvent(Simple s)
            {
                return false;
            }

            private static void __Simple_InvokeSavedEvent(Simple s)
            {
            }

            private static bool __Simple_InvokeClosingEvent(Simple s)
            {
                return false;
            }

            private static void __Simple_InvokeCreated(Simple s)
            {
            }

            private static void __Simple_InvokeActivated(Simple s)
            {
            }

            private static bool __Simple_InvokeSaveErrorEvent(Simple s, Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            public new CommandSet Commands
            {
                get { return base.Commands; }
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            #region Queries
            private IDataServiceQueryable BooksQuery()
            {
                return DataServiceQueryable.Include<Book>(this.Screen.DataWorkspace.ApplicationData.SortedBooks(), "Author");
            }

            private IDataServiceQueryable SortedAuthorsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.SortedAuthors();
            }
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class PropertySet : ScreenPropertySet<Simple, DetailsClass>
            {
                public ScreenCollectionProperty<Simple, DetailsClass, Book> Books
                {
                    get { return (ScreenCollectionProperty<Simple, DetailsClass, Book>)base.GetItem(PropertySetProperties.Books); }
                }

                public ScreenCollectionProperty<Simple, DetailsClass, Author> SortedAuthors
                {
                    get { return (ScreenCollectionProperty<Simple, DetailsClass, Author>)base.GetItem(PropertySetProperties.SortedAuthors); }
                }

                public PropertySet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class CommandSet : ScreenCommandSet<Simple, DetailsClass>
            {
                public ScreenCommand<Simple, DetailsClass> ExportToExcel
                {
                    get { return (ScreenCommand<Simple, DetailsClass>)base.GetItem(CommandSetProperties.ExportToExcel); }
                }

                public CommandSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ScreenMethodSet<Simple, DetailsClass>
            {
                public ScreenMethod<Simple, DetailsClass> ExportToExcel
                {
                    get { return (ScreenMethod<Simple, DetailsClass>)base.GetItem(MethodSetProperties.ExportToExcel); }
                }

                public MethodSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                private static void _Books_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<Simple, DetailsClass, Book>.Data> callback, DetailsClass d, object sf)
                {
                    callback.Invoke(d, ref d._Books, sf);
                }

                private static void _Books_Validate(Simple s, ScreenValidationResultsBuilder results)
                {
                }

                private static IDataServiceQueryable _Books_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.BooksQuery();
                }

                private static void _Books_SelectionChanged(Simple s)
                {
                }

                private static void _Books_OnCollectionChanged(Simple s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Books_OnLoaded(Simple s, bool succeeded)
                {
                }

                private static void _SortedAuthors_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<Simple, DetailsClass, Author>.Data> callback, DetailsClass d, object sf)
                {
                    callback.Invoke(d, ref d._SortedAuthors, sf);
                }

                private static void _SortedAuthors_Validate(Simple s, ScreenValidationResultsBuilder results)
                {
                }

                private static IDataServiceQueryable _SortedAuthors_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SortedAuthorsQuery();
                }

                private static void _SortedAuthors_SelectionChanged(Simple s)
                {
                }

                private static void _SortedAuthors_OnCollectionChanged(Simple s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SortedAuthors_OnLoaded(Simple s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<Simple, DetailsClass, Book>.Entry Books =
                    new ScreenCollectionProperty<Simple, DetailsClass, Book>.Entry(
                        "Books",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<Simple, DetailsClass, Book>.Data>(_Books_Stub),
                        new Action<Simple, ScreenValidationResultsBuilder>(_Books_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Books_CreateQuery),
                        new Action<Simple>(_Books_SelectionChanged),
                        new Action<Simple, NotifyCollectionChangedEventArgs>(_Books_OnCollectionChanged),
                        new Action<Simple, bool>(_Books_OnLoaded));

                public static readonly ScreenCollectionProperty<Simple, DetailsClass, Author>.Entry SortedAuthors =
                    new ScreenCollectionProperty<Simple, DetailsClass, Author>.Entry(
                        "SortedAuthors",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<Simple, DetailsClass, Author>.Data>(_SortedAuthors_Stub),
                        new Action<Simple, ScreenValidationResultsBuilder>(_SortedAuthors_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_SortedAuthors_CreateQuery),
                        new Action<Simple>(_SortedAuthors_SelectionChanged),
                        new Action<Simple, NotifyCollectionChangedEventArgs>(_SortedAuthors_OnCollectionChanged),
                        new Action<Simple, bool>(_SortedAuthors_OnLoaded));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                private static void _ExportToExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<Simple, DetailsClass>.Data> callback, DetailsClass d, object sf)
                {
                    callback.Invoke(d, ref d._ExportToExcelCommand, sf);
                }

                private static IExecutable _ExportToExcel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ExportToExcel.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<Simple, DetailsClass>.Entry ExportToExcel =
                    new ScreenCommand<Simple, DetailsClass>.Entry(
                        "ExportToExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<Simple, DetailsClass>.Data>(_ExportToExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ExportToExcel_CreateExecutableObject));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                private static void _ExportToExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<Simple, DetailsClass>.Data> callback, DetailsClass d, object sf)
                {
                    callback.Invoke(d, ref d._ExportToExcelMethod, sf);
                }

                private static Exception _ExportToExcel_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _ExportToExcel_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ExportToExcel_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<Simple, DetailsClass>.Entry ExportToExcel =
                    new ScreenMethod<Simple, DetailsClass>.Entry(
                        "ExportToExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<Simple, DetailsClass>.Data>(_ExportToExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ExportToExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ExportToExcel_InvokeMethod));
            }
        }
    }
}
