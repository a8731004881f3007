/*
 * EF Core migration that adds a reminder table, where each row has a required date, a time slot
 * and a drive flow header. Up creates the table with its key and foreign key, then indexes the
 * header column. Down drops the table again, which also removes that index and foreign key.
 */
using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PeldaTec.Entities.Migrations
{
    /// <summary>
    /// Creates DriveFlow.Reminder with its date, time slot and drive flow; AddDriveFlowReminder1 adds Message
    /// and AddFieldIsReminderSent adds IsReminderSent.
    /// </summary>
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240524101948_AddDriveFlowReminder")]
    public partial class AddDriveFlowReminder : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column that starts at 1 and steps by 1. The audit columns accept
            // null, but IsActive, IsDelete, Date, TimeSlot and DriveFlowHeaderId must always have
            // a value.
            migrationBuilder.CreateTable(
                name: "DriveFlow.Reminder",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ModifiedDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    CreatedBy = table.Column<int>(type: "int", nullable: true),
                    CreatedDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    IsActive = table.Column<bool>(type: "bit", nullable: false),
                    IsDelete = table.Column<bool>(type: "bit", nullable: false),
                    Date = table.Column<DateTime>(type: "datetime2", nullable: false),
                    TimeSlot = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    DriveFlowHeaderId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DriveFlow.Reminder", x => x.Id);
                    // Restrict makes deleting a DriveFlow.Header row fail while any reminder still
                    // points to it. DriveFlow.Header must already exist when Up runs.
                    table.ForeignKey(
                        name: "FK_DriveFlow.Reminder_DriveFlow.Header_DriveFlowHeaderId",
                        column: x => x.DriveFlowHeaderId,
                        principalTable: "DriveFlow.Header",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Indexing the foreign key speeds up finding reminders by header and the Restrict
            // check when a header is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_DriveFlow.Reminder_DriveFlowHeaderId",
                table: "DriveFlow.Reminder",
                column: "DriveFlowHeaderId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes all reminder rows. DriveFlow.Header is left unchanged.
            migrationBuilder.DropTable(
                name: "DriveFlow.Reminder");
        }
    }
}
