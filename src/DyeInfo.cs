/*
 * Data holder for one dye, with display flags, unit, coefficient, wavelength, two correction
 * factors and a DyeOperationEnum value.
 */
using System;

namespace DataStorage.Schema
{
    /// <summary>
    /// Wrapper class that encapsulates all the required information for a dye
    /// </summary>
    public class DyeInfo
    {
        /// <summary>
        /// Guid.Empty and None are already the type defaults, so these assignments only make the
        /// starting state explicit.
        /// </summary>
        public DyeInfo()
        {
            DyeId = Guid.Empty;
            DyeOperation = DyeOperationEnum.None;
        }

        public Guid DyeId { get; set; }
        public string Name { get; set; }
        public bool Locked { get; set; }
        public bool IsVisible { get; set; }
        public string Unit { get; set; }
        public double Coefficient {get; set; }
        public int Wavelength { get; set; }
        public double Correction260 { get; set; }
        public double Correction280 { get; set; }
        public DyeOperationEnum DyeOperation { get; set; }
    }
}
