// Stands in for the Silverlight WCF Data Services client: System.Data.Services.Common attributes and DataServiceCollection.
using System.Collections.ObjectModel;

namespace System.Data.Services.Common
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class DataServiceKeyAttribute : Attribute
    {
        public DataServiceKeyAttribute(params string[] keyNames) => KeyNames = new ReadOnlyCollection<string>(keyNames);

        public ReadOnlyCollection<string> KeyNames { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EntitySetAttribute : Attribute
    {
        public EntitySetAttribute(string entitySet) => EntitySet = entitySet;

        public string EntitySet { get; }
    }
}

namespace System.Data.Services.Client
{
    public enum TrackingMode { None, AutoChangeTracking }

    /// <summary>A collection of entities; the stand-in has no data service context, so it does not track changes.</summary>
    public class DataServiceCollection<T> : ObservableCollection<T>
    {
        public DataServiceCollection(object context, TrackingMode trackingMode)
        {
            if (trackingMode != TrackingMode.None)
                throw new NotSupportedException("The stand-in DataServiceCollection does not track changes.");
        }
    }
}
