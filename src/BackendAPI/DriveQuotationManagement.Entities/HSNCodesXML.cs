/*
 * Maps a "Master.HSNCodesXML" row that pairs an IndianCode with a GermanCode and a GST rate. None
 * of its columns is required.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.HSNCodesXML")]
    public class MasterHSNCodesXML : BaseEntity
    {
        public string IndianCode { get; set; }
        public string GermanCode { get; set; }
        /// <summary>
        /// numeric(10, 2) keeps two decimals, so 18.125 is stored as 18.13.
        /// </summary>
        [Column(TypeName = "numeric(10, 2)")]
        public decimal? GST { get; set; }
        public int? EditingBy { get; set; }
    }
}
