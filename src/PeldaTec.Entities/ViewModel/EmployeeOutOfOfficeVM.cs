namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Employee Out Of Office ViewModel
    /// </summary>
    public class EmployeeOutOfOfficeVM
    {
        /// <summary>
        /// Current Employee is on OutOfOffice or not
        /// </summary>
        public bool IsOutOfOffice { get; set; }

        /// <summary>
        /// Id of the Employee On whom work to be forwarded
        /// </summary>
        public int? OutOfOfficeEmployeeId { get; set; }

        /// <summary>
        /// IsForce edit will force to overwrite this employee OutOfOffice User
        /// if he's OutOfOffice earlier otherwise given OutOfOfficeId will not be updated
        /// except earlier OutOfOfficeUserId is null or 0
        /// </summary>
        public bool IsForceedit { get; set; }
    }
}
