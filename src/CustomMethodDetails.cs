/*
 * Data holder for one custom method: a group Guid, descriptive strings, a validity flag with
 * tooltip text, and parameters kept serialized as one string.
 */
using System;

namespace DataStorage.Schema
{
    public class CustomMethodDetails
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
