using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PeldaTec.Entities.Migrations
{
    public partial class DocDateTimeString : Migration
    {
        public DocDateTimeString()
        {

        }
    }
}
