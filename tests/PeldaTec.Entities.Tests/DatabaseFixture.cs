using Entities;
using Microsoft.EntityFrameworkCore;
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
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
            var connection = Environment.GetEnvironmentVariable("PELDATEC_DB")
                ?? "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=peldatec_tests";
            options = new DbContextOptionsBuilder<RepositoryContext>().UseNpgsql(connection).Options;
            using var context = NewContext();
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
        }

        public RepositoryContext NewContext() => new StandInRepositoryContext(options);
    }

    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
