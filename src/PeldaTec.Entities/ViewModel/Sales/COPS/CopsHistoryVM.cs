/*
 * Records one hand-off of a COPS header, linked by COPSHeaderId: from and to employee ids and
 * names, remarks and status, with dates held as strings.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class CopsHistoryVM : BaseEntityVM
    {
        public int FromEmployeeId { get; set; }
        public int ToEmployeeId { get; set; }
        public string FromEmployee { get; set; }
        public string ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public int COPSHeaderId { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
