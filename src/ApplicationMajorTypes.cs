/*
 * Plain string constants for the major application families. Values are compared by exact text, so
 * callers should use these names rather than retyped literals.
 */
namespace DataStorage.Schema
{
    public static class ApplicationMajorTypes
    {
        public const string NUCLEIC_ACID = "NucleicAcid";
        public const string MICROARRAY = "MicroArray";
        public const string PROTEIN_A280 = "ProteinA280";
        public const string PROTEIN_AND_LABELS = "ProteinsAndLabels";       
        public const string COLORIMETRICS = "Colorimetrics";
        public const string OD600 = "Od600";
        public const string KINETICS = "Kinetics";
        /// <summary>
        /// The value is "Customs", with a trailing s, not "Custom".
        /// </summary>
        public const string CUSTOM = "Customs";
        public const string PROTEIN_A205 = "ProteinA205";
        public const string DIAGNOSTICS = "Diagnostics";
        public const string UVVIS = "UVVis";
        public const string CHEMOMETRIC = "Chemometrics";
    }
}
