#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable
namespace PeldaTec.Entities.Migrations;

/// <inheritdoc />
[DbContext(typeof(global::Entities.RepositoryContext))]
[Migration("20241127123845_SeedingCustomerCategoryAddEditingByField")]
public partial class SeedingCustomerCategoryAddEditingByField : Migration {
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.InsertData(table: "CustomerCategories", columns: new[]
            {
        "Name",
        "Description"
    }, columnTypes: new string[2]
    {
        null,
        null
    }, values: new object[1, 2] { { null, "Ingen kategori" } });

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder) => migrationBuilder.DeleteData(table: "CustomerCategories", keyColumn: "CustomerCategoryId", keyColumnType: null, keyValue: -1);
}
