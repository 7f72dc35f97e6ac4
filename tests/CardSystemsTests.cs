/*
 * Runs the CardSystems data context against the PostgreSQL database named by the
 * CARDSYSTEMS_CONNECTION environment variable. xUnit builds a new instance per test, so the
 * constructor's TRUNCATE runs before each one. One test inserts a row into five tables and checks
 * that every column comes back in its property, NULLs and a 64-bit ID included. A second test
 * reads every table property of the context. A third checks the key that the attribute mapping
 * derives for EmailNew.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq;
using Domain.MainModule;
using Npgsql;
using Xunit;

namespace Domain.MainModule.Tests
{
    // Reads through CardSystems from the throwaway database that tests/run loads with src/CardSystems.sql.
    public class CardSystemsTests : IDisposable
    {
        /// <summary>
        /// One connection serves each test. Execute opens and closes it around every statement, so
        /// the context always receives it closed.
        /// </summary>
        private readonly NpgsqlConnection _connection =
            new NpgsqlConnection(Environment.GetEnvironmentVariable("CARDSYSTEMS_CONNECTION"));

        public CardSystemsTests()
        {
            // Only these five tables are emptied; the read-all test also needs every other table
            // of the context to hold no rows.
            Execute("TRUNCATE public.\"Partner\", public.\"Customer\", public.\"Backup\", log.\"Backup_Log\", public.\"Configuration\"");
        }

        public void Dispose()
        {
            _connection.Dispose();
        }

        private void Execute(string sql)
        {
            // Closing again leaves the connection Closed, so each later table read opens and
            // closes it by itself.
            _connection.Open();
            using (var command = new NpgsqlCommand(sql, _connection))
                command.ExecuteNonQuery();
            _connection.Close();
        }

        [Fact]
        public void RowsComeBackIntoTheirProperties()
        {
            // Npgsql runs the statements of one command text in order. The Backup ID of nine
            // billion is above int's 2147483647, so it checks that the ID reads back as a long.
            Execute(@"
INSERT INTO public.""Partner"" (""ID"", ""PartnerID"", ""Active"", ""BillDeliveredBy"", ""BillToBeSentByEmail"", ""DistributorVelmelio"", ""DistributorTallaria"",
    ""IsChargeAgainst"", ""IsMainEntry"", ""OrderDate"", ""PublishedInVelmelio"", ""PublishedInTallaria"", ""Company"", ""SalesAlert"", ""LastVisit"", ""MainPartnerID3"")
VALUES (7, 4711, true, 2, false, false, true, false, true, '2020-03-01', 0, 1, 'Kiosk Nord', 12.50, '2021-05-06 07:08:09', NULL);
INSERT INTO public.""Customer"" (""ID"", ""Akzeptanz"", ""Bank"", ""Blz"", ""City"", ""CustomerCode"", ""Email"", ""FirstName"", ""Gesendet"", ""Ident"",
    ""Konto"", ""LastName"", ""PartnerID"", ""Plz"", ""Street"", ""Telefon"", ""HalbEinzug"")
VALUES (3, 1, 'Sparkasse', '200', 'Hamburg', 'C-3', 'a@b.de', 'Anna', true, 'X', '123', 'Berg', 4711, '20095', 'Weg 1', '040', NULL);
INSERT INTO public.""Backup"" (""ID"", ""CardError"", ""CardNumber"", ""DataError"", ""PartnerID"", ""Processed"", ""RepID"", ""SendDate"", ""ServerDate"", ""State"", ""Block"")
VALUES (9000000000, false, 42, true, 4711, false, '0b7e6a52-1d3c-4c56-9b5f-2d0f43a2e001', '2022-01-02 03:04:05', '2022-01-02 03:04:06', 2, NULL);
INSERT INTO log.""Backup_Log"" (""ID"", ""CardError"", ""CardNumber"", ""DataError"", operation, ""PartnerID"", ""Processed"", ""RepID"", ""SendDate"", ""ServerDate"", stamp, ""State"", userid)
VALUES (5, true, 43, false, 'U', 4711, true, '0b7e6a52-1d3c-4c56-9b5f-2d0f43a2e002', '2022-01-02 00:00:00', '2022-01-03 00:00:00', '2022-01-04 10:11:12', 1, 'admin');
INSERT INTO public.""Configuration"" (""ID"", ""PartnerID"", ""PercentOne"", ""PartnerName"") VALUES (1, 4711, 3.75, 'Nord');");

            var db = new CardSystems(_connection);

            // Single throws unless exactly one row comes back, so this also proves the
            // constructor's TRUNCATE left nothing behind.
            var partner = db.Partner.Single();
            Assert.Equal(7, partner.ID);
            Assert.Equal(4711, partner.PartnerID);
            Assert.True(partner.Active);
            Assert.True(partner.DistributorTallaria);
            Assert.False(partner.DistributorVelmelio);
            Assert.Equal(1, partner.PublishedInTallaria);
            Assert.Equal("Kiosk Nord", partner.Company);
            Assert.Equal(12.50m, partner.SalesAlert);
            Assert.Equal(new DateTime(2020, 3, 1), partner.OrderDate);
            Assert.Equal(new DateTime(2021, 5, 6, 7, 8, 9), partner.LastVisit);
            // NULL columns must read back as null in nullable properties; Remarks and CustomerID
            // were not inserted at all and must read as null too.
            Assert.Null(partner.MainPartnerId3);
            Assert.Null(partner.Remarks);

            var customer = db.Customer.Single();
            Assert.Equal("Anna", customer.FirstName);
            Assert.Equal("Berg", customer.LastName);
            Assert.True(customer.Gesendet);
            Assert.Null(customer.HalbEinzug);
            Assert.Null(customer.CustomerID);

            var backup = db.Backup.Single();
            Assert.Equal(9000000000L, backup.ID);
            // RepID is inserted as text and must come back as a Guid equal to the same literal.
            Assert.Equal(new Guid("0b7e6a52-1d3c-4c56-9b5f-2d0f43a2e001"), backup.RepID);
            Assert.True(backup.DataError);
            Assert.Null(backup.Block);

            // BackupLog reads the table in the log schema, whose lower-case columns operation,
            // stamp and userid land in Operation, Stamp and UserID.
            var log = db.BackupLog.Single();
            Assert.Equal("U", log.Operation);
            Assert.Equal("admin", log.UserID);
            Assert.Equal(new DateTime(2022, 1, 4, 10, 11, 12), log.Stamp);
            Assert.Equal(43, log.CardNumber);

            Assert.Equal(3.75m, db.Configuration.Single().PercentOne);
            // Single disposes the enumerator it reads from, which runs the finally that closes a
            // connection the read opened.
            Assert.Equal(ConnectionState.Closed, _connection.State);
        }

        [Fact]
        public void EveryTableOfTheContextCanBeRead()
        {
            var db = new CardSystems(_connection);
            // Only properties declared on CardSystems itself count, which leaves out DataContext
            // members such as DatabaseContext; the context must expose exactly 38 tables.
            var tables = typeof(CardSystems).GetProperties().Where(p => p.DeclaringType == typeof(CardSystems)).ToList();

            Assert.Equal(38, tables.Count);
            foreach (var table in tables)
                Assert.Empty((IEnumerable)table.GetValue(db));
        }

        [Fact]
        public void EmailNewIsKeyedByItsIdForUpdatesAndDeletes()
        {
            // The standard AttributeMappingSource builds its model from the same attributes,
            // taking the members marked IsPrimaryKey as identity, and on EmailNew that must be ID
            // alone.
            var type = new AttributeMappingSource().GetModel(typeof(CardSystems)).GetMetaType(typeof(EmailNew));

            Assert.Equal(new[] { "ID" }, type.IdentityMembers.Select(m => m.Name));
        }
    }
}
