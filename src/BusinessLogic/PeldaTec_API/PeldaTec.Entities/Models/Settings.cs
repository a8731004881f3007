/*
 * Stores a name and value pair; neither is marked Required, and with no Table attribute EF Core
 * names the table by convention.
 */
using Entities.Models;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class Settings : BaseEntity
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
