using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240903113707_AddFlagInCopsTempLoad")]
    public partial class AddFlagInCopsTempLoad : Migration
    {
    }
}
