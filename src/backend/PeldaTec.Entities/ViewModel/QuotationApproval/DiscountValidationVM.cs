namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description : For Discount Calculation
    /// </summary>
    public class DiscountValidRangeVM
    {
        public bool IsValidDiscount { get; set; }

        /// <summary>
        /// Max and Min default to 0 when unset, so an unfilled range runs from 0 to 0.
        /// </summary>
        public decimal Max { get; set; }

        public decimal Min { get; set; }
    }
}
