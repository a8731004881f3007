using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RepositoryContext))]
    [Migration("20241127110722_SeedingCustomerCategoryAddNewFields")]
    public partial class SeedingCustomerCategoryAddNewFields : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
