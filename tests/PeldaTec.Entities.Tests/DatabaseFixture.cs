/*
 * Builds one PostgreSQL database from the RepositoryContext model and hands out contexts on it.
 * The constructor drops and recreates the database through StandInRepositoryContext, whose extra
 * seed designations the stored employee depends on, and NewContext returns a new context on the
 * same options on every call. Masters stores a connected graph of master records the first time it
 * is read and keeps the saved objects, whose generated Ids the module tests then use as foreign
 * keys. xUnit gives every class in the "database" collection the same fixture instance, so the
 * database is built once and the masters are stored once.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using PeldaTec.Entities.Models;
using PeldaTec.Entities.StandIns;
using Xunit;

namespace PeldaTec.Entities.Tests
{
    /// <summary>
    /// A new PostgreSQL database made from RepositoryContext (with the designation stand-in), shared by the database tests.
    /// </summary>
    public class DatabaseFixture
    {
        private readonly DbContextOptions<RepositoryContext> options;

        public DatabaseFixture()
        {
            // Set before any Npgsql connection or model is used; it makes Npgsql accept DateTime
            // values of unspecified kind, such as those the tests and seed rows write, instead of
            // rejecting them for timestamp columns.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
            // The PELDATEC_DB environment variable overrides the connection; without it the tests
            // use a local default database.
            var connection = Environment.GetEnvironmentVariable("PELDATEC_DB")
                ?? "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=peldatec_tests";
            options = new DbContextOptionsBuilder<RepositoryContext>().UseNpgsql(connection).Options;
            using var context = NewContext();
            // Dropping first clears rows left by an earlier run, which the tests that call Single
            // without a filter depend on; EnsureCreated then builds the schema and seed data
            // straight from the model, without running migrations.
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
        }

        /// <summary>
        /// Each call returns a new context that the caller disposes, so every read in the tests
        /// goes to the database rather than to an instance already tracked by the writing context.
        /// </summary>
        public RepositoryContext NewContext() => new StandInRepositoryContext(options);

        /// <summary>
        /// Null until Masters is first read; after that it holds the stored graph for every later
        /// test.
        /// </summary>
        private Masters masters;

        /// <summary>
        /// The master records that the module tests' documents point at, stored once through the DbSets.
        /// </summary>
        public Masters Masters => masters ??= StoreMasters();

        private Masters StoreMasters()
        {
            using var context = NewContext();
            var region = new MasterRegion { Name = "West" };
            var branch = new MasterBranch { Name = "Pune", MasterRegion = region };
            var office = new MasterSalesOffice { Name = "Pune City", SapCode = "SO-01", MasterBranch = branch };
            var department = new MasterDepartment { Name = "Sales" };
            var subDepartment = new MasterSubDepartment { Name = "Inside sales", MasterDepartment = department };
            // MasterDesignationId 10 refers to the designation row with Id 10 that
            // StandInRepositoryContext seeds, whose code is SE.
            var employee = new MasterEmployee { Name = "Asha Patil", Email = "asha@example.com", MasterDepartment = department, MasterDesignationId = 10 };
            var country = new MasterCountry { Name = "India" };
            var state = new MasterState { Name = "Maharashtra", MasterCountry = country };
            var district = new MasterDistrict { Name = "Pune", MasterState = state };
            var city = new MasterCity { Name = "Pune", MasterDistrict = district };
            var plant = new MasterPlant { Name = "Chakan", Address = "MIDC Chakan", MasterCountry = country, MasterDistrict = district, MasterCity = city };
            var customer = new MasterCustomer
            {
                Name = "Kirloskar Gears", BillingAddress = "Hadapsar, Pune", MasterCity = city, MasterState = state, MasterCountry = country,
                MasterBranch = branch, MasterSalesOffice = office, MasterDispatchPlant = plant, Creator = employee,
                MasterIndustryType = new MasterIndustryType { Type = "Cement" }, MasterApplication = new MasterApplication { Name = "Conveyor" },
                MasterPaymentTerm = new MasterPaymentTerm { Code = "P30", Term = "30 days", SeedingPaymentTermTypeValue = "Credit" },
                MasterDeliveryTerm = new MasterDeliveryTerm { Term = "Ex works" }, MasterTransporterTerm = new MasterTransporterTerm { Term = "By road" },
                MasterGSTTerm = new MasterGSTTerm { Term = "18 %" }, MasterFrieghtTerm = new MasterFreightTerm { Term = "To pay" },
            };
            // Adding the customer also adds every new entity reachable through its navigations, so
            // one SaveChanges inserts region, branch, office, employee, department, locations,
            // plant and terms; country, district and city objects are shared, so each is written
            // once.
            context.MasterCustomer.Add(customer);
            // The sub-department is not reachable from the customer, so it is added separately; it
            // shares the department object with the employee, so only one department row is
            // written.
            context.MasterSubDepartment.Add(subDepartment);
            context.SaveChanges();
            // The objects are detached once the context is disposed, but SaveChanges has filled
            // their Ids and foreign-key properties, which the tests read as plain values.
            return new Masters(customer, employee, office, subDepartment, plant);
        }
    }

    public record Masters(MasterCustomer Customer, MasterEmployee Employee, MasterSalesOffice SalesOffice, MasterSubDepartment SubDepartment, MasterPlant Plant);

    /// <summary>
    /// Binds the collection name used by the Collection attribute to the shared fixture; tests in
    /// one collection also run one after another rather than in parallel.
    /// </summary>
    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
