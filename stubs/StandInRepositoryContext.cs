// Stand-in for production master data: the Configure.FinalApproval seed rows of RepositoryContext point at
// Master.Designation rows 1, 2 and 10, which exist in the production SQL Server database but are not seed data.
// A fresh database made by the tests or the example gets those three designations from this subclass.
using Entities;
using Microsoft.EntityFrameworkCore;
using PeldaTec.Entities.Models;

namespace PeldaTec.Entities.StandIns
{
    public class StandInRepositoryContext : RepositoryContext
    {
        public StandInRepositoryContext(DbContextOptions<RepositoryContext> options)
            : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelbuilder)
        {
            base.OnModelCreating(modelbuilder);
            modelbuilder.Entity<MasterDesignation>().HasData(
                Designation(1, "MD", "Managing Director", 1),
                Designation(2, "GM", "General Manager", 2),
                Designation(10, "SE", "Sales Engineer", 10));
        }

        private static MasterDesignation Designation(int id, string code, string description, int order) => new MasterDesignation
        {
            Id = id,
            Code = code,
            Description = description,
            SeedingDesignationLevelValue = "Level " + order,
            SeedingDesignationLevelOrder = order,
            CreatedDate = new DateTime(2024, 1, 1),
            ModifiedDate = new DateTime(2024, 1, 1),
        };
    }
}
