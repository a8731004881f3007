/*
 * Maps the "PerformaInvoice.Header" table, with no members beyond those of BaseEntity.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("PerformaInvoice.Header")]
    public class PerformaInvoiceHeader : BaseEntity
    {
    }
}
