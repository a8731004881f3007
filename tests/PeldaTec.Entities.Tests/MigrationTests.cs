/*
 * Checks the migrations against the SQL Server provider without a running server. The first test
 * compares the migration ids the context finds with an expected ordered list and searches the
 * generated full script for statements each migration should emit. The second builds the
 * design-time model twice in separate contexts and requires the migrations differ to find nothing
 * between them, which is what an empty new migration would amount to.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Xunit;

namespace PeldaTec.Entities.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void SqlServerScriptHoldsEveryMigrationInOrder()
        {
            // Scripting opens no connection: no server needs to answer this connection string.
            var options = new DbContextOptionsBuilder<RepositoryContext>().UseSqlServer("Server=127.0.0.1,1;Database=PeldaTec;Trusted_Connection=False;").Options;
            using var context = new RepositoryContext(options);

            // GetMigrations returns the ids in the order they apply and Assert.Equal compares the
            // sequences element by element, so adding, removing or reordering a migration fails
            // here until this list changes too.
            Assert.Equal(new[]
            {
                "20240524101948_AddDriveFlowReminder", "20240524103708_AddDriveFlowReminder1", "20240529070811_AddFieldIsReminderSent",
                "20240722061607_AddCopsLoadTemp", "20240807090339_DocDateTimeString", "20240808055636_DocDateTimeStringUndo",
                "20240823061908_AddFieldsCopsTempLoad1", "20240823064734_AddFieldsCopsTempLoad", "20240903113707_AddFlagInCopsTempLoad",
                "20241127110722_SeedingCustomerCategoryAddNewFields", "20241127123845_SeedingCustomerCategoryAddEditingByField",
                "20241227061421_AddConfigureDIBTag", "20250611095138_AddFieldEmailServiceSubject",
            }, context.Database.GetMigrations());

            // With no arguments GenerateScript scripts from an empty database through the last
            // migration, so the text holds every migration's statements in order.
            var script = context.GetService<IMigrator>().GenerateScript();
            Assert.Contains("CREATE TABLE [DriveFlow.Reminder]", script);
            Assert.Contains("REFERENCES [DriveFlow.Header] ([Id])", script);
            Assert.Contains("ALTER TABLE [DriveFlow.Reminder] ADD [IsReminderSent] bit NOT NULL DEFAULT CAST(0 AS bit);", script);
            Assert.Contains("CREATE TABLE [CopsLoadTemp]", script);
            Assert.Contains("ALTER TABLE [CopsLoadTemp] ADD [Priority] int NULL;", script);
            Assert.Contains("ALTER TABLE [CopsLoadTemp] ADD [IsOtherBranch] bit NOT NULL", script);
            // Both DocDatetime statements appear because the script keeps each migration,
            // including one that reverses an earlier one.
            Assert.Contains("ALTER TABLE [DriveFlow.Detail] ALTER COLUMN [DocDatetime] nvarchar(max) NULL;", script);
            Assert.Contains("ALTER TABLE [DriveFlow.Detail] ALTER COLUMN [DocDatetime] datetime2 NULL;", script);
            Assert.Contains("ALTER TABLE [Seeding.CustomerCategory] ADD [CountryFactorUnits] numeric(12,3) NULL;", script);
            Assert.Contains("ALTER TABLE [Seeding.CustomerCategory] ADD [EditingBy] int NULL;", script);
            // Fails if any statement anywhere in the script names SubCategory.
            Assert.DoesNotContain("SubCategory", script);
            Assert.Contains("CREATE TABLE [Configure.DIBTag]", script);
            Assert.Contains("ALTER TABLE [COPS.Header] ADD [EmailServiceSubject] nvarchar(max) NULL;", script);
        }

        [Fact]
        public void ModelBuiltAgainLaterNeedsNoNewMigration()
        {
            // Each context builds its own model here, as a later `dotnet ef migrations add` would.
            RepositoryContext NewContext() => new RepositoryContext(new DbContextOptionsBuilder<RepositoryContext>()
                .UseSqlServer("Server=127.0.0.1,1;Database=PeldaTec;").EnableServiceProviderCaching(false).Options);
            using var first = NewContext();
            var firstModel = first.GetService<IDesignTimeModel>().Model.GetRelationalModel();
            // The pause places the two builds at different times, so any model value taken from
            // the current clock would differ and show up as a difference below.
            Thread.Sleep(20);
            using var second = NewContext();
            var secondModel = second.GetService<IDesignTimeModel>().Model.GetRelationalModel();

            // GetDifferences returns the operations a new migration would need to turn the first
            // model into the second; an empty result means building the model again yields the
            // same schema and seed data.
            Assert.Empty(second.GetService<IMigrationsModelDiffer>().GetDifferences(firstModel, secondModel));
        }
    }
}
