namespace DataStorage.Schema
{
    /// <summary>
    /// Defines constant strings to be used as keys for entries in the blob dictionary of row objects of groupdata table.
    /// </summary>
    public class GroupDataTableBlobNames
    {
        /// <summary>
        /// Renaming any of these values leaves blobs already stored under the old key unreadable,
        /// so the strings must stay fixed once data exists.
        /// </summary>
        public const string STANDARD_CURVE = "StandardCurve";
        public const string CONCENTRATION_X_Y_PAIRS = "ConcentrationXYPairs";
        public const string STANDARD_CURVE_FITTYPE = "Curvetype";
        public const string STANDARD_R2VALUE = "R2Value";
        public const string DIAGNOSTICS_PV = "Diagnostics_Pv";
        public const string DIAGNOSTICS_INTENSITY = "Diagnostics_Intensity";
        public const string CUSTOMMETHOD_PARAMS = "CustomMethod_Params";
        public const string UVVIS_WAVELENGTHS = "UVVisWavelengths";
        public const string KINETICS_PARAMS = "KineticsMethod_Params";
        public const string CHEMOMETRICMETHOD_PARAMS = "ChemometricMethod_Params";
    }
}
