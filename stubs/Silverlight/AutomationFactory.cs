// Stands in for Silverlight's System.Runtime.InteropServices.Automation.AutomationFactory.
namespace System.Runtime.InteropServices.Automation
{
    public static class AutomationFactory
    {
        /// <summary>Whether the client runs out of the browser with elevated trust; false (in the
        /// browser) by default. The setter is not Silverlight's: it is for the host, which sets it
        /// to true when it starts the client out of the browser.</summary>
        public static bool IsAvailable { get; set; }
    }
}
