/*
 * Data holder for one protein, with E1000, MW and extCoeff numbers, a molar flag, text fields and
 * a ProteinOperationEnum value.
 */
using System;

namespace DataStorage.Schema
{
    /// <summary>
    /// Wrapper class that encapsulates all the required information for a Protein
    /// </summary>
    public class ProteinType
    {
        /// <summary>
        /// As in DyeInfo, the id and operation are set to their type defaults, Guid.Empty and None.
        /// </summary>
        public ProteinType()
        {
            proteinTypeId = Guid.Empty;
            proteinOperation = ProteinOperationEnum.None;
        }

        public double E1000 { get; set; }
        public double MW { get; set; }
        public double extCoeff { get; set; }
        public Guid proteinTypeId { get; set; }
        public string proteinName { get; set; }
        public bool molar { get; set; }
        public string proteinDescription { get; set; }
        public ProteinOperationEnum proteinOperation { get; set; }
    }
}
