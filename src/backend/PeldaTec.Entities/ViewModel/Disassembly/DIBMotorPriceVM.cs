using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case MasterDIBMotorPrice}.
    /// </summary>
    public class DIBMotorPriceByIdVM : LogUpdateVM
    {
        /// <summary>
        /// Every pricing field here is nullable, so a blank value maps to null rather than 0 and a
        /// missing price can be told apart from a price of zero.
        /// </summary>
        public string FrameSize { get; set; }
        public decimal? PowerKW { get; set; }
        public decimal? NonBrake { get; set; }
        public decimal? BrakeOption { get; set; }
        public decimal? BrakeOptionPrice { get; set; }
        /// <summary>
        /// There is one nullable value per flange size, 105 through 550. A new size needs a
        /// property here and in BulkDIBMotorPriceVM, as well as in the Render case.
        /// </summary>
        public int? MotorFlange105 { get; set; }
        public int? MotorFlange120 { get; set; }
        public int? MotorFlange160 { get; set; }
        public int? MotorFlange200 { get; set; }
        public int? MotorFlange250 { get; set; }
        public int? MotorFlange300 { get; set; }
        public int? MotorFlange350 { get; set; }
        public int? MotorFlange400 { get; set; }
        public int? MotorFlange450 { get; set; }
        public int? MotorFlange550 { get; set; }
        public decimal? ExtraPrice { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case MasterDIBMotorPrice}.
    /// </summary>
    public class DIBMotorPriceByFilterVM
    {
        public string? FrameSize { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case MasterDIBMotorPrice}.
    /// </summary>

    public class BulkDIBMotorPriceVM
    {
        /// <summary>
        /// RowNumber and StatusMessage are not in DIBMotorPriceByIdVM; they return a result for
        /// each bulk row along with its data.
        /// </summary>
        public int RowNumber { get; set; }

        public string StatusMessage { get; set; }

        public string? FrameSize { get; set; }
        public decimal? PowerKW { get; set; }
        public decimal? NonBrake { get; set; }
        public decimal? BrakeOption { get; set; }
        public decimal? BrakeOptionPrice { get; set; }
        public int? MotorFlange105 { get; set; }
        public int? MotorFlange120 { get; set; }
        public int? MotorFlange160 { get; set; }
        public int? MotorFlange200 { get; set; }
        public int? MotorFlange250 { get; set; }
        public int? MotorFlange300 { get; set; }
        public int? MotorFlange350 { get; set; }
        public int? MotorFlange400 { get; set; }
        public int? MotorFlange450 { get; set; }
        public int? MotorFlange550 { get; set; }
        public decimal? ExtraPrice { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case MasterDIBMotorPrice}.
    /// </summary>
    public class BulkDIBMotorPriceResponseVM
    {
        /// <summary>
        /// Bulk results are split between FailedList and SuccessList. Neither list has an
        /// initialiser, so each is null unless it is set.
        /// </summary>
        public List<BulkDIBMotorPriceVM> FailedList { get; set; }
        public List<BulkDIBMotorPriceVM> SuccessList { get; set; }
    }

    /// <summary>
    /// Value is paired with an optional price. Price is nullable, so a value without a price
    /// carries null, not 0.
    /// </summary>
    public class BrakeMotorWithoutBrakePriceVM
    {
        public string Value { get; set; }
        public decimal? Price { get; set; }
    }
}
