/*
 * Data holder for one kinetics method, with the same members as CustomMethodDetails: group Guid,
 * descriptive strings, a validity flag with tooltip, and serialized parameters.
 */
using System;

namespace DataStorage.Schema
{
    public class KineticsMethodDetails
    {
        public Guid GroupId { get; set; }
        public string MethodName { get; set; }
        public string MethodDetails { get; set; }
        public string MethodType { get; set; }
        public bool IsValid { get; set; }
        public string IsValidTooltip { get; set; }
        public string SerializedParametersInfo { get; set; }
    }
}
