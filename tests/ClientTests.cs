/*
 * Checks the client tier as Hosts starts it. Each Show command, whether called on the application
 * object or run from the application's command list, must leave its screen last among the active
 * screens. A screen opened on the seeded store must show the server's books and authors.
 */
extern alias client;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Xunit;
using C = client::LightSwitchApplication;

namespace BookStore.Tests
{
    public class ClientTests
    {
        [Theory]
        [InlineData("ShowSimple", typeof(C.Simple))]
        [InlineData("ShowFormattedFields", typeof(C.FormattedFields))]
        [InlineData("ShowSpecificFields", typeof(C.SpecificFields))]
        public void NavigationOpensTheScreen(string command, System.Type screenType)
        {
            IClientApplication application = Hosts.Client;
            // Calls the generated Show method by reflection so that one theory covers all three
            // screens. The second half runs the same navigation as a command found by name.
            typeof(C.Application).GetMethod(command).Invoke(C.Application.Current, null);
            Assert.IsType(screenType, application.ActiveScreens.Last());
            application.Details.GetCommands().Single(c => c.Name == command).Execute();
            Assert.IsType(screenType, application.ActiveScreens.Last());
        }

        [Fact]
        public void AScreenLoadsTheServersBooksAndAuthors()
        {
            Hosts.SeedBooks();
            C.Application.Current.ShowSimple();
            var screen = (C.Simple)Hosts.Client.ActiveScreens.Last();
            // The books were seeded as Visual Studio, COM+, Succinctly, so this order shows the
            // screen's books come in title order. Display names read "last name, first name".
            Assert.Equal(new[] { "COM+ Programming", "LightSwitch Succinctly", "Visual Studio LightSwitch" }, screen.Books.Select(b => b.Title));
            Assert.Equal(new[] { "Massi", "Massi", "Del Sole" }, screen.Books.Select(b => b.Author.LastName));
            Assert.Equal(new[] { "Del Sole, Alessandro", "Massi, Beth" }, screen.SortedAuthors.Select(a => a.DisplayName));
        }

        [Fact]
        public void PermissionsListSecurityAdministration()
        {
            Assert.Contains(C.Permissions.SecurityAdministration, C.Permissions.AllPermissions);
        }
    }
}
