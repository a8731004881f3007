#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20241127123845_SeedingCustomerCategoryAddEditingByField")]
    public partial class SeedingCustomerCategoryAddEditingByField : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.InsertData(
                table: "SubCategory",
                columns: new[] { "Category", "IsDefault", "Name" },
                values: new object[,]
                {
                    { 1, true, "Publish" },
                    { 1, false, "Contacted" },
                    { 1, false, "Negotiation" },
                    { 1, false, "C Problem" },
                    { 1, false, "ParkRight" },
                    { 1, false, "Client" },
                    { 1, false, "Active Client" }
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "Active Client" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "C Problem" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "Client" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "Contacted" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "Negotiation" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "ParkRight" });

            migrationBuilder.DeleteData(
                table: "SubCategory",
                keyColumns: new[] { "Category", "Name" },
                keyValues: new object[] { 1, "Publish" });
        }
    }
}
