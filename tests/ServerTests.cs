/*
 * Checks the server tier through its data workspaces: what one workspace saves, a new one reads
 * back with references in both directions. Other tests check the appointment's message id and
 * update count kept on save, the order of the sorted queries, deletion, the server application
 * context, and a data-file context that writes XML and loads it again. Each test except the last
 * begins with Hosts.EmptyWorkspace, so rows from other tests do not change its counts or Single
 * calls.
 */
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
            // Data is written in one workspace and read in a new one, so the values must come from
            // the store rather than from the first workspace's objects.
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
                // Only Book.Author was set, yet Author.Books holds the book: the reverse side of
                // the relation is filled on read.
                Assert.Equal("LightSwitch Succinctly", data.Authors.Single().Books.Single().Title);
                // The same holds for Employee.Appointments, which is reached only through
                // Appointment.Employee.
                S.Appointment appointment = data.Employees.Single().Appointments.Single();
                Assert.Equal("Signing", appointment.Subject);
                Assert.Equal("Jan", appointment.Employee.Name);
                // Within one workspace, the author from the query and the author through the
                // appointment are the same object.
                Assert.Same(data.Authors.Single(), appointment.Author);
            }
        }
    
        [Fact]
        public void AnAppointmentGetsAMessageIdOnInsertAndCountsItsUpdates()
        {
            using (S.DataWorkspace workspace = Hosts.EmptyWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                S.Appointment appointment = data.Appointments.AddNew();
                appointment.Author = Hosts.AddAuthor(data, "Beth", "Massi");
                appointment.Subject = "Signing";
                data.SaveChanges();
                // The first save gives the appointment a GUID string as its message id and a
                // sequence of 0.
                Assert.True(Guid.TryParse(appointment.MsgID, out _));
                Assert.Equal(0, appointment.MsgSequence);
                string messageId = appointment.MsgID;

                // Two saves that change the appointment raise the sequence from 0 to 2. The third
                // save changes only a new author, so the appointment stays at 2 and keeps its id.
                appointment.Location = "Redmond";
                data.SaveChanges();
                appointment.Location = "Seattle";
                data.SaveChanges();
                Hosts.AddAuthor(data, "Alessandro", "Del Sole");
                data.SaveChanges();
                Assert.Equal(2, appointment.MsgSequence);
                Assert.Equal(messageId, appointment.MsgID);
            }
            using (S.DataWorkspace workspace = S.Application.Current.CreateDataWorkspace())
            {
                S.Appointment appointment = workspace.ApplicationData.Appointments.Single();
                // The count was stored, and an update from another workspace raises it from 2 to
                // 3.
                Assert.Equal(2, appointment.MsgSequence);
                appointment.Subject = "Reading";
                workspace.ApplicationData.SaveChanges();
                Assert.Equal(3, appointment.MsgSequence);
            }
        }

        [Fact]
        public void QueriesReturnTheirRowsInTheirOrder()
        {
            using (S.DataWorkspace workspace = Hosts.EmptyWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                // Authors are inserted out of order with two named Adams, so the query must sort
                // by last name and then first name: Amy before Zoe.
                S.Author zoe = Hosts.AddAuthor(data, "Zoe", "Adams");
                Hosts.AddAuthor(data, "Beth", "Massi");
                S.Author amy = Hosts.AddAuthor(data, "Amy", "Adams");
                Hosts.AddBook(data, "VB6 Internals", zoe, 2);
                Hosts.AddBook(data, "LightSwitch Succinctly", amy, 1);
                Hosts.AddBook(data, "COM+ Programming", amy, 0);
                // Two of the four books have category 1. The test sorts LightSwitchBooks itself
                // because only its rows are checked, not their order.
                Hosts.AddBook(data, "Beginning LightSwitch", zoe, 1);
                data.SaveChanges();

                Assert.Equal(new[] { "Adams, Amy", "Adams, Zoe", "Massi, Beth" }, data.SortedAuthors().Execute().Select(a => a.DisplayName));
                Assert.Equal(new[] { "Beginning LightSwitch", "COM+ Programming", "LightSwitch Succinctly", "VB6 Internals" }, data.SortedBooks().Select(b => b.Title));
                Assert.Equal(new[] { "Beginning LightSwitch", "LightSwitch Succinctly" }, data.LightSwitchBooks().Select(b => b.Title).OrderBy(t => t));
            }
        }

        [Fact]
        public void ADeletedEntityLeavesTheSetAndItsReferences()
        {
            using (S.DataWorkspace workspace = Hosts.EmptyWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                S.Author author = Hosts.AddAuthor(data, "Beth", "Massi");
                Hosts.AddBook(data, "COM+ Programming", author, 0);
                Hosts.AddBook(data, "LightSwitch Succinctly", author, 1);
                data.SaveChanges();
                // The category 0 book is COM+ Programming, the only one removed.
                data.Books.Single(b => b.Category == 0).Delete();
                data.SaveChanges();
            }
            using (S.DataWorkspace workspace = S.Application.Current.CreateDataWorkspace())
            {
                // After deletion, the book is gone from both the author's Books and the
                // SortedBooks query read in a new workspace.
                Assert.Equal("LightSwitch Succinctly", workspace.ApplicationData.Authors.Single().Books.Single().Title);
                Assert.Equal(new[] { "LightSwitch Succinctly" }, workspace.ApplicationData.SortedBooks().Select(b => b.Title));
            }
        }

        [Fact]
        public void TheServerApplicationContextReachesTheSameData()
        {
            using (S.DataWorkspace workspace = Hosts.EmptyWorkspace())
            {
                Hosts.AddAuthor(workspace.ApplicationData, "Beth", "Massi");
                workspace.ApplicationData.SaveChanges();
            }
            // CreateContext works only after ServerHost.Start, which Hosts.EmptyWorkspace
            // triggered above.
            using (var context = ServerHost.CreateContext())
            {
                Assert.IsType<S.Implementation.ServerApplicationContext>(context);
                // The context's workspace is the generated server DataWorkspace and sees the
                // author saved in the other workspace.
                Assert.Equal("Massi", ((S.DataWorkspace)context.DataWorkspace).ApplicationData.Authors.Single().LastName);
            }
        }
    
        [Fact]
        public void WhatOneContextSavedToADataFileAnotherLoads()
        {
            // A new temp file for each run, deleted at the end of the test.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // The data context is built on a connection string whose Data Source is the file path.
            using (var context = new S.Implementation.ApplicationData("Data Source=" + path))
            {
                context.AddToAuthors(S.Implementation.Author.CreateAuthor(0, "Beth", "Massi", null));
                context.SaveChanges();
            }
            // The saved file is XML with one Author element under Authors, holding its fields as
            // child elements.
            Assert.Equal("Massi", System.Xml.Linq.XDocument.Load(path).Root.Element("Authors").Element("Author").Element("LastName").Value);
            // The trailing semicolon in the second connection string still reaches the same file
            // and loads the saved author.
            using (var context = new S.Implementation.ApplicationData("Data Source=" + path + ";"))
            {
                Assert.Equal("Beth", context.Authors.Single().FirstName);
            }
            System.IO.File.Delete(path);
        }
    }
}
