using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(global::Entities.RepositoryContext))]
    [Migration("20240524103708_AddDriveFlowReminder1")]
    public partial class AddDriveFlowReminder1 : Migration
    {
    }
}
