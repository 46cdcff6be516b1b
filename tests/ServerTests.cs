extern alias server;
using System;
using System.Linq;
using Microsoft.LightSwitch.Hosting;
using Xunit;
using S = server::LightSwitchApplication;

namespace BookStore.Tests
{
    public class ServerTests
    {
        [Fact]
        public void SavedEntitiesReadBackWithTheirReferences()
        {
            using (S.DataWorkspace workspace = Hosts.EmptyWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                S.Author author = Hosts.AddAuthor(data, "Beth", "Massi");
                Hosts.AddBook(data, "LightSwitch Succinctly", author, 1);
                S.Employee employee = data.Employees.AddNew();
                employee.Name = "Jan";
                S.Appointment appointment = data.Appointments.AddNew();
                appointment.Subject = "Signing";
                appointment.Employee = employee;
                appointment.Author = author;
                data.SaveChanges();
            }
            using (S.DataWorkspace workspace = S.Application.Current.CreateDataWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                S.Book book = data.Books.Single();
                Assert.Equal("Massi", book.Author.LastName);
                Assert.Equal("LightSwitch Succinctly", data.Authors.Single().Books.Single().Title);
                S.Appointment appointment = data.Employees.Single().Appointments.Single();
                Assert.Equal("Signing", appointment.Subject);
                Assert.Equal("Jan", appointment.Employee.Name);
                Assert.Same(data.Authors.Single(), appointment.Author);
            }
        }
    }
}
