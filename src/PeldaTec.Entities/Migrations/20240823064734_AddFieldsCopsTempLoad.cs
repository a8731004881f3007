using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240823064734_AddFieldsCopsTempLoad")]
    public partial class AddFieldsCopsTempLoad : Migration
    {
    }
}
