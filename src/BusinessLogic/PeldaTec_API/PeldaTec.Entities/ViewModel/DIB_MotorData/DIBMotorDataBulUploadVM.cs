/*
 * Carries bulk upload data for motor data rows. BulkDIBMotorDataVM is one uploaded row: its row
 * number and status message next to the motor, brake, cable entry, fan, backstop and lift-off
 * fields. The response model splits rows into failed and successful lists, and a filter model
 * narrows views by motor type.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBMotorDataVM
    {
        /// <summary>
        /// RowNumber and StatusMessage tie each result to its source row in the upload.
        /// </summary>
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public int MotorId { get; set; }
        public string MotorType { get; set; }
        /// <summary>
        /// Numeric fields here are nullable decimals, so absent values stay null rather than 0. The
        /// rest, voltage and current included, are plain strings.
        /// </summary>
        public decimal? MotorPower { get; set; }
        public string MotorFrequency { get; set; }
        public decimal? MotorSpeed { get; set; }
        public string MotorVoltage { get; set; }
        public string CyclicDurationFactor { get; set; }
        public string IEClass { get; set; }
        public string ThermalClass { get; set; }
        public decimal? Enclosure { get; set; }
        public string WiringDiagram { get; set; }
        public decimal? PinionSize { get; set; }
        public string RatedCurrent { get; set; }
        public string COS { get; set; }
        public string BrakeSize { get; set; }
        public string BrakeVoltage { get; set; }
        public decimal? BrakeTorque { get; set; }
        public string BrakeRectifier { get; set; }
        public string BrakeReleasePosition { get; set; }
        public string TBCableEntry { get; set; }
        public string ForceCoolingFan { get; set; }
        public string BackStopTorque { get; set; }
        public string LiftOffSpeed { get; set; }
    }

    public class BulkDIBMotorDataResponseVM
    {
        /// <summary>
        /// FailedList may be null, unlike SuccessList, so consumers must check it before use.
        /// </summary>
        public List<BulkDIBMotorDataVM>? FailedList { get; set; }
        public List<BulkDIBMotorDataVM> SuccessList { get; set; }
    }

    public class ViewDIBMotorDataByFilterVM
    {
        public string? MotorType { get; set; }
    }
}
