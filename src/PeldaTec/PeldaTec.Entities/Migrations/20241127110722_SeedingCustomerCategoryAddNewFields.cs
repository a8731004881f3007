using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Entities;

#nullable disable
namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20241127110722_SeedingCustomerCategoryAddNewFields")]
    public partial class SeedingCustomerCategoryAddNewFields : Migration
    {
    }
}
