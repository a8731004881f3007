using Entities.Models;
using System;

namespace PeldaTec.Entities.Models
{
    public class MailInfo : BaseEntity //main table for mail info
    {
        public DateTime? LastRead { get; set; }
        /// <summary>
        /// COPS reads keep their own timestamp, separate from LastRead. Both stay null until set.
        /// </summary>
        public DateTime? LastReadCOPS { get; set; }
    }
}
