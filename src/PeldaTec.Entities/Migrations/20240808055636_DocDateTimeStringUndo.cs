using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    [DbContext(typeof(RepositoryContext))]
    [Migration("20240808055636_DocDateTimeStringUndo")]
    public partial class DocDateTimeStringUndo : Migration
    {
    }
}
