/*
 * Integration tests that run against a real PostgreSQL database obtained from the shared
 * DatabaseFixture. They check three things: the tables in the EF Core model match the base tables
 * that exist in the database, a foreign key refuses to delete a region that a branch still points
 * at, and a fresh database holds the expected seed rows. Each step opens its own context from the
 * fixture.
 */
using Microsoft.EntityFrameworkCore;
using PeldaTec.Entities.Models;
using Xunit;

namespace PeldaTec.Entities.Tests
{
    /// <summary>
    /// The "database" collection makes these tests share one DatabaseFixture, and xUnit does not
    /// run tests in the same collection in parallel.
    /// </summary>
    [Collection("database")]
    public class SchemaTests
    {
        private readonly DatabaseFixture database;

        public SchemaTests(DatabaseFixture database) => this.database = database;

        [Fact]
        public void EveryEntityHasATable()
        {
            using var context = database.NewContext();
            // Entities without an explicit schema are put in "public", matching the table_schema
            // that PostgreSQL reports. Distinct is used because more than one entity type can map
            // to the same table.
            var tables = context.Model.GetEntityTypes().Select(e => (e.GetSchema() ?? "public") + "." + e.GetTableName()).Distinct().ToList();
            var stored = context.Database.SqlQueryRaw<string>("select table_schema || '.' || table_name as \"Value\" from information_schema.tables where table_type = 'BASE TABLE' and table_schema not in ('pg_catalog', 'information_schema')").ToList();
            // Except shows that every model table exists in the database. The count check then
            // rejects any extra database tables.
            Assert.Empty(tables.Except(stored));
            Assert.Equal(tables.Count, stored.Count);
        }

        [Fact]
        public void DeletingAMasterThatARecordPointsAtIsRefused()
        {
            int regionId;
            using (var context = database.NewContext())
            {
                var region = new MasterRegion { Name = "West" };
                context.MasterBranch.Add(new MasterBranch { Name = "Pune", MasterRegion = region });
                context.SaveChanges();
                regionId = region.Id;
            }
            using (var context = database.NewContext())
            {
                // This fresh context tracks nothing, so removing a stub that holds only the key
                // marks the row Deleted without loading it. The branch saved above still
                // references the row, so the delete is refused.
                context.MasterRegion.Remove(new MasterRegion { Id = regionId, Name = "West" });
                Assert.Throws<DbUpdateException>(() => context.SaveChanges());
            }
            // A third context reads from the database rather than a cache, proving the refused
            // delete left the row in place.
            using (var context = database.NewContext())
                Assert.True(context.MasterRegion.Any(r => r.Id == regionId));
        }

        [Fact]
        public void NewDatabaseHoldsTheSeedLists()
        {
            using var context = database.NewContext();
            // Ordering by Id ties each seed value to its key, so seeding in a different order also
            // fails.
            Assert.Equal(new[] { "Create", "Approve", "Reject", "Close" }, context.SeedingApprovalEvent.OrderBy(e => e.Id).Select(e => e.Value));

            var created = context.SeedingCOPSStatus.Single(s => s.Code == "C");
            Assert.Equal(("Created", "Receipt to flow"), (created.Value, created.Description));
            Assert.True(context.SeedingCOPSStatus.Count(s => s.Code != null && s.Description != null) > 1);

            var quotation = context.Modules.Single(m => m.Id == 1);
            Assert.Equal(("Quotation", "/quotation", 1), (quotation.Name, quotation.Link, quotation.Sorting));
            Assert.Equal(87, context.Modules.Count());

            var rules = context.ConfigureFinalApproval.Include(r => r.Modules).Include(r => r.FinalApprovalDesignation).OrderBy(r => r.Id).ToList();
            Assert.Equal(9, rules.Count);
            Assert.Equal(("Quotation", "PP", 10), (rules[0].Modules.Name, rules[0].ApprovalType, rules[0].FinalApprovalDesignation.Id));
        }
    }
}
