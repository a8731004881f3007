using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240529070811_AddFieldIsReminderSent")]
    public partial class AddFieldIsReminderSent : Migration
    {
    }
}
