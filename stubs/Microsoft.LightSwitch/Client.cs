// Stand-in for the LightSwitch runtime (client part): the client application with its navigation, screens, their collections, commands and methods.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Details
{
    /// <summary>A command as the shell shows it: a name to pick and the work it runs.</summary>
    public interface IDetailsCommand
    {
        string Name { get; }
        void Execute();
    }

    public interface IApplicationMethod
    {
        IExecutable CreateInvocation(params object[] args);
    }
}

namespace Microsoft.LightSwitch.Client
{
    public interface IScreenObject
    {
        string Name { get; }
        IScreenDetails Details { get; }
    }

    public interface IVisualCollection : IEnumerable { }

    public interface IClientApplication : IModule
    {
        IClientApplicationDetails Details { get; }
        IList<IScreenObject> ActiveScreens { get; }
        IDataWorkspace CreateDataWorkspace();
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return this.CreateApplication(applicationDefinition);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IClientApplicationDetails
    {
        void InvokeMethod(IApplicationMethod method, params object[] args);
        IEnumerable<IDetailsCommand> GetCommands();
    }

    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }
        IEnumerable<IScreenCollectionProperty> GetCollections();
        IEnumerable<IDetailsCommand> GetCommands();
    }

    public interface IScreenCollectionProperty
    {
        string Name { get; }
        IVisualCollection Value { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>The members that the generated static entries declare for one details type, in their order.</summary>
    internal static class DetailsEntries<TDetails>
    {
        internal static readonly List<IDetailsEntry> All = new List<IDetailsEntry>();
    }

    public abstract class ApplicationDetails<TApplication, TDetails> : DetailsBase
    {
        internal static Entry Registered;

        public TApplication Application { get; internal set; }

        internal IEnumerable<object> Items { get { return DetailsEntries<TDetails>.All.Select(this.GetItem); } }

        public class Entry
        {
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
                this.Initialized = initialized;
                this.LoggedIn = loggedIn;
                Registered = this;
            }

            internal Action<TApplication> Initialized { get; private set; }
            internal Action<TApplication> LoggedIn { get; private set; }
        }
    }

    /// <summary>A command of application or screen details: it runs the executable object that its entry creates.</summary>
    public abstract class DetailsCommand<TDetails> : IDetailsCommand
    {
        private TDetails details;
        private CommandEntry entry;

        public string Name { get { return this.entry.Name; } }

        public void Execute()
        {
            this.entry.CreateExecutableObject(this.details).Execute();
        }

        public abstract class CommandEntry : IDetailsEntry
        {
            protected CommandEntry(string name, Func<TDetails, IExecutable> createExecutableObject)
            {
                this.Name = name;
                this.CreateExecutableObject = createExecutableObject;
                DetailsEntries<TDetails>.All.Add(this);
            }

            public string Name { get; private set; }
            internal Func<TDetails, IExecutable> CreateExecutableObject { get; private set; }
            public abstract object CreateItem(object details);

            protected TCommand Create<TCommand>(object details) where TCommand : DetailsCommand<TDetails>, new()
            {
                return new TCommand { details = (TDetails)details, entry = this };
            }
        }
    }

    /// <summary>A method of application or screen details: each invocation checks its rule, then runs its body.</summary>
    public abstract class DetailsMethod<TOwner, TDetails>
    {
        private TDetails details;
        private MethodEntry entry;

        public MethodInvocation<TOwner, TDetails> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TOwner, TDetails>(this.details, this.entry.Name, args, this.entry.CanInvoke, this.entry.InvokeMethod);
        }

        public abstract class MethodEntry : IDetailsEntry
        {
            protected MethodEntry(string name, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
            {
                this.Name = name;
                this.CanInvoke = canInvoke;
                this.InvokeMethod = invokeMethod;
                DetailsEntries<TDetails>.All.Add(this);
            }

            public string Name { get; private set; }
            internal Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke { get; private set; }
            internal Action<TDetails, ReadOnlyCollection<object>> InvokeMethod { get; private set; }
            public abstract object CreateItem(object details);

            protected TMethod Create<TMethod>(object details) where TMethod : DetailsMethod<TOwner, TDetails>, new()
            {
                return new TMethod { details = (TDetails)details, entry = this };
            }
        }
    }

    public sealed class ApplicationCommand<TApplication, TDetails> : DetailsCommand<TDetails>
    {
        public struct Data { }

        public sealed class Entry : CommandEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, createExecutableObject) { }

            public override object CreateItem(object details) { return this.Create<ApplicationCommand<TApplication, TDetails>>(details); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class ApplicationMethod<TApplication, TDetails> : DetailsMethod<TApplication, TDetails>, IApplicationMethod
    {
        IExecutable IApplicationMethod.CreateInvocation(params object[] args) { return this.CreateInvocation(args); }

        public struct Data { }

        public sealed class Entry : MethodEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod) : base(name, canInvoke, invokeMethod) { }

            public override object CreateItem(object details) { return this.Create<ApplicationMethod<TApplication, TDetails>>(details); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    /// <summary>One call of an application or screen method: its rule decides, then its body runs.</summary>
    public sealed class MethodInvocation<TOwner, TDetails> : IExecutable
    {
        private readonly TDetails details;
        private readonly string name;
        private readonly ReadOnlyCollection<object> args;
        private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
        private readonly Action<TDetails, ReadOnlyCollection<object>> invokeMethod;

        internal MethodInvocation(TDetails details, string name, object[] args, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
        {
            this.details = details;
            this.name = name;
            this.args = new ReadOnlyCollection<object>(args);
            this.canInvoke = canInvoke;
            this.invokeMethod = invokeMethod;
        }

        /// <summary>
        /// The rule and then the body run at once on the calling thread, while LightSwitch runs
        /// screen and application code on its own logic dispatcher.
        /// </summary>
        public void Execute()
        {
            Exception refusal = this.canInvoke(this.details, this.args, new InvalidOperationException("Cannot execute " + this.name + "."));
            if (refusal != null) throw refusal;
            this.invokeMethod(this.details, this.args);
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
    {
        public void InvokeMethod(IApplicationMethod method, params object[] args)
        {
            method.CreateInvocation(args).Execute();
        }

        public IEnumerable<IDetailsCommand> GetCommands()
        {
            return this.Items.OfType<IDetailsCommand>();
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            return null;
        }

        /// <summary>Opens a screen: the application creates it by name, the screen's hooks run, and it becomes the active screen.</summary>
        public void ShowScreen(string screenId, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            IScreenObject screen = this.CreateScreen(screenId.Substring(screenId.IndexOf(':') + 1), args.ToArray()) ?? createScreen();
            ((IClientApplication)this.Application).ActiveScreens.Add(screen);
            ((IScreenOpening)screen.Details).Open();
        }

        public new class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn) : base(initialized, loggedIn) { }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties { get { return this.properties ??= CreateSet<TPropertySet>(this); } }
        public TCommandSet Commands { get { return this.commands ??= CreateSet<TCommandSet>(this); } }
        public TMethodSet Methods { get { return this.methods ??= CreateSet<TMethodSet>(this); } }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : DetailsSet { }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : DetailsSet
    {
        public ApplicationCommand<TApplication, TDetails> GetItem(ApplicationCommand<TApplication, TDetails>.Entry entry)
        {
            return (ApplicationCommand<TApplication, TDetails>)base.GetItem(entry);
        }
    }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : DetailsSet
    {
        public ApplicationMethod<TApplication, TDetails> GetItem(ApplicationMethod<TApplication, TDetails>.Entry entry)
        {
            return (ApplicationMethod<TApplication, TDetails>)base.GetItem(entry);
        }
    }

    internal interface IScreenOpening
    {
        void Open();
    }

    public abstract class ScreenDetails<TScreen, TDetails> : DetailsBase, IScreenDetails, IScreenOpening
    {
        private static Entry registered;
        private IDataWorkspace dataWorkspace;

        public TScreen Screen { get; private set; }

        public IDataWorkspace DataWorkspace
        {
            get { return this.dataWorkspace ??= ClientApplication.Running.CreateDataWorkspace(); }
        }

        private IEnumerable<object> Items { get { return DetailsEntries<TDetails>.All.Select(this.GetItem); } }

        public IEnumerable<IScreenCollectionProperty> GetCollections() { return this.Items.OfType<IScreenCollectionProperty>(); }

        public IEnumerable<IDetailsCommand> GetCommands() { return this.Items.OfType<IDetailsCommand>(); }

        void IScreenOpening.Open()
        {
            // The list that the screen fills with data services is discarded here, while
            // LightSwitch uses it to decide which data services a save of the screen commits.
            registered.InitializeDataWorkspace(this.Screen, new List<IDataService>());
            registered.Created(this.Screen);
            registered.Activated(this.Screen);
        }

        public static void Initialize(TScreen screen)
        {
            TDetails details = (TDetails)Activator.CreateInstance(typeof(TDetails));
            ((ScreenDetails<TScreen, TDetails>)(object)details).Screen = screen;
            ((IScreenObjectDetails)screen).SetDetails(details);
        }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry entry)
        {
            DetailsBase details = (DetailsBase)((IScreenObject)screen).Details;
            return ((ScreenCollectionProperty<TScreen, TDetails, TEntity>)details.GetItem(entry)).Value;
        }

        public sealed class Entry
        {
            /// <summary>
            /// Only the data-workspace, created and activated hooks are kept. The saving, saved,
            /// closing and save-error hooks are dropped, so a screen's Saving, Saved, Closing and
            /// SaveError code never runs in this stub, unlike LightSwitch.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                this.InitializeDataWorkspace = initializeDataWorkspace;
                this.Created = created;
                this.Activated = activated;
                registered = this;
            }

            internal Action<TScreen, List<IDataService>> InitializeDataWorkspace { get; private set; }
            internal Action<TScreen> Created { get; private set; }
            internal Action<TScreen> Activated { get; private set; }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties { get { return this.properties ??= CreateSet<TPropertySet>(this); } }
        public TCommandSet Commands { get { return this.commands ??= CreateSet<TCommandSet>(this); } }
        public TMethodSet Methods { get { return this.methods ??= CreateSet<TMethodSet>(this); } }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsSet { }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsSet { }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsSet { }

    /// <summary>A collection of a screen: on first use it runs its query and holds the entities in a visual collection.</summary>
    public sealed class ScreenCollectionProperty<TScreen, TDetails, TEntity> : IScreenCollectionProperty
    {
        private readonly TDetails details;
        private readonly Entry entry;
        private VisualCollection<TEntity> value;

        private ScreenCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return this.entry.Name; } }

        IVisualCollection IScreenCollectionProperty.Value { get { return this.Value; } }

        public VisualCollection<TEntity> Value
        {
            get
            {
                if (this.value == null)
                {
                    TScreen screen = ((ScreenDetails<TScreen, TDetails>)(object)this.details).Screen;
                    IDataServiceQueryable<TEntity> query = (IDataServiceQueryable<TEntity>)this.entry.CreateQuery(this.details, new object[0]);
                    try
                    {
                        this.value = new VisualCollection<TEntity>(query.Execute());
                    }
                    catch
                    {
                        this.entry.OnLoaded(screen, false);
                        throw;
                    }
                    this.entry.OnLoaded(screen, true);
                }
                return this.value;
            }
        }

        public struct Data { }

        public sealed class Entry : IDetailsEntry
        {
            /// <summary>
            /// The validate, selectionChanged and onCollectionChanged arguments are ignored, so a
            /// collection's Validate, SelectionChanged and CollectionChanged code never runs here,
            /// whereas LightSwitch calls them.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
            {
                this.Name = name;
                this.CreateQuery = createQuery;
                this.OnLoaded = onLoaded;
                DetailsEntries<TDetails>.All.Add(this);
            }

            public string Name { get; private set; }
            internal Func<TDetails, object[], IDataServiceQueryable> CreateQuery { get; private set; }
            internal Action<TScreen, bool> OnLoaded { get; private set; }
            public object CreateItem(object details) { return new ScreenCollectionProperty<TScreen, TDetails, TEntity>((TDetails)details, this); }
        }
    }

    public sealed class ScreenCommand<TScreen, TDetails> : DetailsCommand<TDetails>
    {
        public struct Data { }

        public sealed class Entry : CommandEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, createExecutableObject) { }

            public override object CreateItem(object details) { return this.Create<ScreenCommand<TScreen, TDetails>>(details); }
        }
    }

    public sealed class ScreenMethod<TScreen, TDetails> : DetailsMethod<TScreen, TDetails>
    {
        public struct Data { }

        public sealed class Entry : MethodEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod) : base(name, canInvoke, invokeMethod) { }

            public override object CreateItem(object details) { return this.Create<ScreenMethod<TScreen, TDetails>>(details); }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    internal interface IScreenObjectDetails
    {
        void SetDetails(object details);
    }

    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject, IScreenObjectDetails
    {
        protected ScreenObject(string screenId)
        {
            this.Name = screenId;
        }

        public string Name { get; private set; }

        public TDetails Details { get; private set; }

        IScreenDetails IScreenObject.Details { get { return (IScreenDetails)this.Details; } }

        void IScreenObjectDetails.SetDetails(object details) { this.Details = (TDetails)details; }
    }

    public sealed class VisualCollection<TEntity> : IVisualCollection, IEnumerable<TEntity>
    {
        private readonly List<TEntity> items;

        /// <summary>
        /// The stub copies every result of the query once and keeps it. LightSwitch's
        /// VisualCollection loads in pages and offers selection, adding and refresh, none of which
        /// exist here.
        /// </summary>
        internal VisualCollection(IEnumerable<TEntity> items)
        {
            this.items = items.ToList();
        }

        public IEnumerator<TEntity> GetEnumerator() { return this.items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    /// <summary>The running client application.</summary>
    public static class ClientApplication
    {
        internal static IClientApplication Running { get; set; }
    }

    public abstract class ClientApplication<TApplication, TDetails> : IClientApplication
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            Current = (TApplication)(object)this;
            ClientApplication.Running = this;
            this.Details = (TDetails)Activator.CreateInstance(typeof(TDetails));
            var details = (ApplicationDetails<TApplication, TDetails>)(object)this.Details;
            details.Application = Current;
            ApplicationDetails<TApplication, TDetails>.Registered?.Initialized(Current);
            ApplicationDetails<TApplication, TDetails>.Registered?.LoggedIn(Current);
        }

        public static TApplication Current { get; private set; }

        public TDetails Details { get; private set; }

        IClientApplicationDetails IClientApplication.Details { get { return (IClientApplicationDetails)this.Details; } }

        public IList<IScreenObject> ActiveScreens { get; } = new List<IScreenObject>();

        public abstract IDataWorkspace CreateDataWorkspace();
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TDataWorkspace : IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition) { }

        TDataWorkspace IApplication<TDataWorkspace>.CreateDataWorkspace() { return new TDataWorkspace(); }

        public override IDataWorkspace CreateDataWorkspace() { return new TDataWorkspace(); }
    }
}
