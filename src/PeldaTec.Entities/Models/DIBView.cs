/*
 * Three flat property bags. DIBViewDetailsVM holds a set of group, speed, gearbox, brake, motor
 * and output values. DIBTechnicalDetailsVM pairs a part name with its details.
 * DIBViewDetailsPartListVM repeats most of DIBViewDetailsVM's fields, adds Plant and Qty, and
 * leaves out BrakeMotorWithoutBrake. Its string fields are declared without the nullable mark that
 * the same fields carry in DIBViewDetailsVM.
 */
using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

using PeldaTec.Entities.ViewModel;

namespace PeldaTec.Entities.Models
{
    public class DIBViewDetailsVM
    {
        /// <summary>
        /// ParamMainGroup1, ParamMainGroup3 and Rpm are non-nullable ints that default to 0, while
        /// GearBox, BreakSize and BrakeVoltage are nullable and stay null when absent.
        /// </summary>
        public int ParamMainGroup1 { get; set; }
        public string? ParamMainGroup2 { get; set; }
        public int ParamMainGroup3 { get; set; }
        public int Rpm { get; set; }
        public int? GearBox { get; set; }
        public string? Gearbox_additional { get; set; }
        /// <summary>
        /// This value is kept as a string, so parsing or formatting it as a number is left to
        /// whoever reads it.
        /// </summary>
        public string? Gearbox_europrice { get; set; }
        public int? BreakSize { get; set; }
        public string? HRHF { get; set; }
        public string? HrPosition { get; set; }
        public string? Tf { get; set; }
        public string? VFan { get; set; }
        public string? TwoW { get; set; }
        public string? C { get; set; }
        public string? Rs { get; set; }
        public string? SpecialLubricant { get; set; }
        public string? MotorSideOilSeal { get; set; }
        public string? Ip { get; set; }
        public string? Motor_optional { get; set; }
        public string? Motor_europrice { get; set; }
        public string? TbCableEntry { get; set; }
        public int? BrakeVoltage { get; set; }
        public string? Break_rectifier { get; set; }
        public string? BreakTorque { get; set; }
        public string? Output_shaft { get; set; }
        public string? Output_flange { get; set; }
        public string? Mtg_position { get; set; }
        public string? Special_instruction { get; set;}
        public string? BrakeMotorWithoutBrake { get; set;}
        /// <summary>
        /// Total is a string here, not a number, so no arithmetic is done on it in this type.
        /// </summary>
        public string? Total { get; set; }
    }

    /// <summary>
    /// Both members are optional strings, so either side of the pair may be null.
    /// </summary>
    public class DIBTechnicalDetailsVM
    {
        public string? PartName { get; set; }

        public string? PartDetails { get; set; }

    }

    /// <summary>
    /// Any code that copies values between this type and DIBViewDetailsVM has to handle
    /// BrakeMotorWithoutBrake, Plant and Qty, because each of these fields exists in only one of
    /// the two types.
    /// </summary>
    public class DIBViewDetailsPartListVM
    {
        public int ParamMainGroup1 { get; set; }
        public string ParamMainGroup2 { get; set; }
        public int ParamMainGroup3 { get; set; }
        public int Rpm { get; set; }
        public int? GearBox { get; set; }
        public string Gearbox_additional { get; set; }
        public string Gearbox_europrice { get; set; }
        public int? BreakSize { get; set; }
        public string HRHF { get; set; }
        public string HrPosition { get; set; }
        public string Tf { get; set; }
        public string VFan { get; set; }
        public string TwoW { get; set; }
        public string C { get; set; }
        public string Rs { get; set; }
        public string SpecialLubricant { get; set; }
        public string MotorSideOilSeal { get; set; }
        public string Ip { get; set; }
        public string Motor_optional { get; set; }
        public string Motor_europrice { get; set; }
        public string TbCableEntry { get; set; }
        public int? BrakeVoltage { get; set; }
        public string Break_rectifier { get; set; }
        public string BreakTorque { get; set; }
        public string Output_shaft { get; set; }
        public string Output_flange { get; set; }
        public string Mtg_position { get; set; }
        public string Special_instruction { get; set; }
        public string Total { get; set; }
        /// <summary>
        /// Plant is the only reference field in this type that is marked as nullable.
        /// </summary>
        public string? Plant { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it is 0 when not set and can hold fractional quantities.
        /// </summary>
        public decimal Qty { get; set; }
    }
}
