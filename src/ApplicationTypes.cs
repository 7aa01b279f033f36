/*
 * String constants for individual application types, set out in groups separated by blank lines.
 * Several values differ from their constant names, so matching must go through the constants, not
 * retyped literals.
 */
namespace DataStorage.Schema
{
    public static class ApplicationTypes
    {
        public const string PROTEIN_LOWRY = "ProteinLowry";
        public const string PROTEIN_BRADFORD = "ProteinBradford";
        /// <summary>
        /// The constant name spells PEIRCE, but the value holds "ProteinPierce660nm", and the value
        /// is what a comparison sees.
        /// </summary>
        public const string PROTEIN_PEIRCE_660 = "ProteinPierce660nm";

        public const string DS_DNA = "dsDNA";
        public const string SS_DNA = "ssDNA";
        public const string RNA = "RNA";
        public const string O_DNA = "oDNA";
        public const string O_RNA = "oRNA";
        public const string CUSTOM_NUCLEIC = "CustomNucleic";
        public const string ABS = "Abs";
        public const string BSA = "Bsa";
        public const string LGG = "LgG";
        public const string LYSOZYME = "Lysozyme";
        public const string OTHER_PROTEIN_EMW = "OtherProteinEmw";
        public const string OTHER_PROTIEN_E1 = "OtherProteinE1";
        public const string PROTEIN_BCA = "ProteinBCA";

        /// <summary>
        /// Three method variants share the "ProteinA205Method" prefix, so a prefix test would match
        /// all three.
        /// </summary>
        public const string PROTEIN_A205_Method31 = "ProteinA205Method31";
        public const string PROTEIN_A205_MethodScopes = "ProteinA205MethodScopes";
        public const string PROTEIN_A205_MethodOther = "ProteinA205MethodOther";
        public const string DIAGNOSTICS_IC = "DiagnosticsIntensityCheck";
        public const string DIAGNOSTICS_PV = "DiagnosticsPV";
        public const string DIAGNOSTICS_Camera = "DiagnosticsCamera";

        /// <summary>
        /// Same text as ApplicationMajorTypes.UVVIS, so a bare "UVVis" string cannot tell a major
        /// type from an application type.
        /// </summary>
        public const string UVVIS = "UVVis";
        public const string CUSTOM_METHOD_WITH_FORMULA = "CustomMethodWithFormula";
        public const string CUSTOM_METHOD_WITH_STANDARDS = "CustomMethodWithStandards";
        public const string CUSTOM_METHOD_ADVANCED_STDCURVE = "CustomMethodWithAdvancedStdCurve";
        public const string CHEMOMETRIC_METHOD = "ChemometricMethod";
        public const string BASICKINETICS = "BasicKinetics";
    }
}
