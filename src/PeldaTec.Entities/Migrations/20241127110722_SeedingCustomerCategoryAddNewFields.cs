/*
 * An Entity Framework Core migration that adds four nullable columns to the
 * Seeding.CustomerCategory table in Up and drops the same four in Down. The dotted name is passed
 * whole as the table name, with no separate schema argument, so both methods must use the
 * identical string.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.SqlServer.Metadata.Internal;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RepositoryContext))]
    [Migration("20241127110722_SeedingCustomerCategoryAddNewFields")]
    public partial class SeedingCustomerCategoryAddNewFields : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every new column is nullable, so existing rows simply get NULL and no default value
            // is needed.
            migrationBuilder.AddColumn<string>(
                name: "CountryFactorSpare",
                table: "Seeding.CustomerCategory",
                type: "nvarchar(max)",
                nullable: true);

            // numeric(12,3) allows nine digits before the point and three after, for example
            // 123456789.123.
            migrationBuilder.AddColumn<decimal>(
                name: "CountryFactorUnits",
                table: "Seeding.CustomerCategory",
                type: "numeric(12,3)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "DiscountSpare",
                table: "Seeding.CustomerCategory",
                type: "nvarchar(max)",
                nullable: true);

            // DiscountUnit is stored as text, while CountryFactorUnits above is numeric.
            migrationBuilder.AddColumn<string>(
                name: "DiscountUnit",
                table: "Seeding.CustomerCategory",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column also deletes any data written to it since Up ran.
            migrationBuilder.DropColumn(
                name: "CountryFactorSpare",
                table: "Seeding.CustomerCategory");

            migrationBuilder.DropColumn(
                name: "CountryFactorUnits",
                table: "Seeding.CustomerCategory");

            migrationBuilder.DropColumn(
                name: "DiscountSpare",
                table: "Seeding.CustomerCategory");

            migrationBuilder.DropColumn(
                name: "DiscountUnit",
                table: "Seeding.CustomerCategory");
        }
    }
}
