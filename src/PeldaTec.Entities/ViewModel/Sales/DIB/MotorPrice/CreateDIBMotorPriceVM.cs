/*
 * Input for creating a motor price: frame size, PowerKW, NonBrake, BrakeOption and
 * BrakeOptionPrice, one nullable integer per flange size, and ExtraPrice.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class CreateDIBMotorPriceVM
    {
        public string FrameSize { get; set; }
        public decimal? PowerKW { get; set; }
        public decimal? NonBrake { get; set; }
        public decimal? BrakeOption { get; set; }
        public decimal? BrakeOptionPrice { get; set; }
        /// <summary>
        /// The ten flange sizes are separate properties, repeated identically in DIBMotorPriceVM
        /// and EditDIBMotorPriceVM.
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
    }
}
