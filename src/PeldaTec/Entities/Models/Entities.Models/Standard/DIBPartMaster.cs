/*
 * Full part description of a motor: motor code and type, electrical ratings, brake and backstop
 * details, weights, frame and pinion sizes, and accessory options. Each row is tagged with a
 * PartMasterId and a flange number.
 */
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class DIBPartMaster : BaseEntity
    {

        /// <summary>
        /// PartMasterId and Flange are non-nullable ints, so they stay 0 when unset. Apart from
        /// EditingBy, every other field is a string.
        /// </summary>
        public int PartMasterId { get; set; }
        public string Motor { get; set; }
        public int Flange { get; set; }
        public string MC { get; set; }
        public string MotorCode { get; set; }
        public string BrakeMotor { get; set; }
        public string BrakeMotorFlange { get; set; }
        public string MotorType { get; set; }
        /// <summary>
        /// Ratings such as power, speed, voltage, current, torque and weight are strings here,
        /// unlike the numeric columns in DIBMotorData, so any comparison or arithmetic on them
        /// needs parsing first.
        /// </summary>
        public string MotorPower { get; set; }
        public string MotorFequency { get; set; }
        public string MotorSpeed { get; set; }
        public string MotorVoltage { get; set; }
        public string CyclicDurationFactor { get; set; }
        public string IEClass { get; set; }
        public string ThermalClass { get; set; }
        public string Enclausore { get; set; }
        public string ElectricalStandard { get; set; }
        public string MotorProtection { get; set; }
        public string BrakeSize { get; set; }
        public string BrakeTorque { get; set; }
        public string MotorWeight { get; set; }
        public string RatedCurrent { get; set; }
        public string Cos { get; set; }
        public string BrakeRectifier { get; set; }
        public string BrakeWiringDiagram { get; set; }
        public string BrakeWindingCalculation { get; set; }
        public string BrakeKITPartNo { get; set; }
        public string HF { get; set; }
        public string HR { get; set; }
        public string FrameSize { get; set; }
        public string PinionSize { get; set; }
        public string StandardDiscription { get; set; }
        /// <summary>
        /// Brake and BackStop are strings, not bools, so how they mark presence depends on the
        /// stored text.
        /// </summary>
        public string Brake { get; set; }
        public string BackStop { get; set; }
        public string BackstopPartNo { get; set; }
        public string BackstopTorque { get; set; }
        public string LiftoffSpeed { get; set; }
        public string FFan { get; set; }
        public string CCowl { get; set; }
        public string SecondShaft { get; set; }
        public string NonBrakeMotorWeight { get; set; }
        public int? EditingBy { get; set; }
    }
}
