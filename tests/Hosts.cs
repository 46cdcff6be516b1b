/*
 * Starts the server tier and then the client tier once, on first use, and gives tests helpers to
 * empty and fill the server store through server data workspaces. Test parallelization is turned
 * off for the assembly because the started tiers and the store are static state shared by every
 * test. Tests call EmptyWorkspace or SeedBooks first, so each one starts from a known store no
 * matter what earlier tests saved.
 */
extern alias server;
extern alias client;
using System;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Hosting;
using Xunit;
using S = server::LightSwitchApplication;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BookStore.Tests
{
    /// <summary>Starts the server tier, then the client tier, once, as the host does; gives each test an empty store.</summary>
    internal static class Hosts
    {
        /// <summary>
        /// The Lazy value makes the first test that reads Client start both tiers. No later test
        /// starts them again, and the server always starts before the client.
        /// </summary>
        private static readonly Lazy<IClientApplication> started = new Lazy<IClientApplication>(() =>
        {
            ServerHost.Start(typeof(S.ApplicationDataService).Assembly);
            return ClientHost.Start(typeof(client::LightSwitchApplication.ApplicationData).Assembly);
        });

        public static IClientApplication Client { get { return started.Value; } }

        /// <summary>A new server data workspace on an emptied store.</summary>
        public static S.DataWorkspace EmptyWorkspace()
        {
            // Reading Client starts both tiers, so even server-only tests get a started server
            // before S.Application.Current is used.
            _ = Client;
            S.DataWorkspace workspace = S.Application.Current.CreateDataWorkspace();
            S.ApplicationData data = workspace.ApplicationData;
            // Appointments point at authors and employees, and books point at authors, so those
            // are deleted before the entities they reference. ToList snapshots each set so the
            // deletions do not change what is being enumerated.
            foreach (var e in data.Appointments.ToList()) e.Delete();
            foreach (var e in data.BookReviews.ToList()) e.Delete();
            foreach (var e in data.Books.ToList()) e.Delete();
            foreach (var e in data.Authors.ToList()) e.Delete();
            foreach (var e in data.Employees.ToList()) e.Delete();
            // All deletions are saved together, and the workspace is returned open for the caller
            // to fill and dispose.
            data.SaveChanges();
            return workspace;
        }

        public static S.Author AddAuthor(S.ApplicationData data, string firstName, string lastName)
        {
            S.Author author = data.Authors.AddNew();
            author.FirstName = firstName;
            author.LastName = lastName;
            return author;
        }

        public static S.Book AddBook(S.ApplicationData data, string title, S.Author author, short category, byte[] cover = null)
        {
            S.Book book = data.Books.AddNew();
            book.Title = title;
            book.Author = author;
            book.Category = category;
            // Every book gets the same price and date, which the export tests assert as 12.5 and
            // 26 July 2011.
            book.Price = 12.5m;
            book.PublicationDate = new DateTime(2011, 7, 26, 15, 30, 0);
            book.FrontCoverThumbnail = cover;
            return book;
        }

        /// <summary>A 1x1 PNG, the smallest cover image.</summary>
        public static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");

        /// <summary>The store of the client tests: two authors and three books, one with a cover.</summary>
        public static void SeedBooks()
        {
            // The workspace is disposed after one save, so tests read the seeded data through new
            // workspaces or the client.
            using (S.DataWorkspace workspace = EmptyWorkspace())
            {
                S.ApplicationData data = workspace.ApplicationData;
                S.Author beth = AddAuthor(data, "Beth", "Massi");
                S.Author alessandro = AddAuthor(data, "Alessandro", "Del Sole");
                // The books are inserted out of title order so that the sorted screens and exports
                // show their sorting. Only this first book gets the cover image.
                AddBook(data, "Visual Studio LightSwitch", alessandro, 1, Png);
                AddBook(data, "COM+ Programming", beth, 0);
                AddBook(data, "LightSwitch Succinctly", beth, 1);
                data.SaveChanges();
            }
        }
    }
}
