/*
 * Pairs a document number with an action string; neither field is required.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSHistoryTest : BaseEntity
    {
        public string DocNo { get; set; }
        public string Action { get; set; }
    }
}
