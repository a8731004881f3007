/*
 * Defines small option shapes that pair an Id with one value: cable entry, brake voltage with its
 * BreakRectifier text, brake rectifier, and brake torque as a nullable decimal.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class TBCableEntryVM
    {
        public int Id { get; set; }
        public string TBCableEntryValue { get; set; }
    }

    public class BrakeVoltageVM
    {
        public int Id { get; set; }
        public string BrakeVoltageValue { get; set; }
        public string BreakRectifier { get; set; }
    }

    public class BrakeRectifierVM
    {
        public int Id { get; set; }
        public string BrakeRectifierValue { get; set; }
    }
    public class BrakeTorqueVM
    {
        public int Id { get; set; }
        public decimal? BrakeTorqueValue { get; set; }
    }
}
