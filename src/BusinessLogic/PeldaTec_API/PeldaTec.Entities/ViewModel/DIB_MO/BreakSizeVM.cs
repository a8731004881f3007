/*
 * Carries one brake size option for a motor and frame size, with a description and an optional
 * brake price.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class BreakSizeVM
    {
        public int Id { get; set; }
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
    }
}
