/*
 * Upper-case string keys for group kinds, written without separators, so "DIAGNOSTICSPV" here
 * differs from "Diagnostics_Pv" in GroupDataTableBlobNames and from
 * ApplicationTypes.DIAGNOSTICS_PV.
 */
namespace DataStorage.Schema
{
    public static class GroupNames
    {
        public const string DYE = "DYE";
        public const string STANDARD = "STANDARD";
        public const string REPLICATE = "REPLICATE";
        public const string PROTEIN = "PROTEIN";
        public const string DIAGNOSTICS_PV = "DIAGNOSTICSPV";
        public const string DIAGNOSTICS_INTENSITY = "DIAGNOSTICSINTENSITY";
        public const string CUSTOM_METHOD_FORMULA = "CUSTOMMETHODWITHFORMULA";
        /// <summary>
        /// The value is "CUSTOMMETHODWITHSTANDARD", singular, whereas
        /// ApplicationTypes.CUSTOM_METHOD_WITH_STANDARDS ends in an s.
        /// </summary>
        public const string CUSTOM_METHOD_STANDARD = "CUSTOMMETHODWITHSTANDARD";
        public const string UVVIS = "UVVIS";
        public const string KINETICS = "KINETICS";
        public const string CHEMOMETRIC_METHOD = "CHEMOMETRICMETHOD";
    }
}
