using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240722061607_AddCopsLoadTemp")]
    public partial class AddCopsLoadTemp : Migration
    {
    }
}
