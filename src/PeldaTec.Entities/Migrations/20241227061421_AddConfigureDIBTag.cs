using Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PeldaTec.Entities.Migrations
{
    public partial class AddConfigureDIBTag : Migration
    {
        public AddConfigureDIBTag()
        {
        }
    }
}
