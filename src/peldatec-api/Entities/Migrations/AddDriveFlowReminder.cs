using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240524101948_AddDriveFlowReminder")]
    public partial class AddDriveFlowReminder : Migration {public AddDriveFlowReminder() { } }
}
