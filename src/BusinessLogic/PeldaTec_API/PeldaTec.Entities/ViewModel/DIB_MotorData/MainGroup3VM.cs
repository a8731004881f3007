/*
 * Picks four motor fields, type, brake voltage, brake rectifier and cable entry, keyed by MotorId.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class MainGroup3VM
    {
        public int MotorId { get; set; }
        public string  MotorType { get; set; }
        public string BrakeVoltage { get; set; }
        public string BrakeRectifier { get; set; }
        public string TBCableEntry { get; set; }   
    }
}
