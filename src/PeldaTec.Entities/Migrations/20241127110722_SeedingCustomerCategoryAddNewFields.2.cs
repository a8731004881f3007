using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.SqlServer.Metadata.Internal;
using Entities;

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20241127110722_SeedingCustomerCategoryAddNewFields")]
    public partial class SeedingCustomerCategoryAddNewFields : Migration
    {
        public SeedingCustomerCategoryAddNewFields() {}
    }
}
