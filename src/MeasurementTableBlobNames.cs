/*
 * String keys for entries in MeasurementTableRow.Blob. That dictionary uses the default
 * case-sensitive comparer, so "quant" and "Quant" would be separate entries.
 */
namespace DataStorage.Schema
{
    /// <summary>
    /// Defines constant strings to be used as keys for entries in the blob dictionary of row objects of measurements table.
    /// </summary>
    public class MeasurementTableBlobNames
    {
        /// <summary>
        /// The key text is "IDataVector", not the constant name, and it mixes case with the
        /// lower-case keys below.
        /// </summary>
        public const string DATA_VECTOR = "IDataVector";
        public const string QUANT = "quant";
        public const string EXPERIMENT_NAME = "experimentname";
        public const string SERIAL_NUMBER = "serialnumber";
        /// <summary>
        /// Purity results use two keys, one per ratio, alongside single keys for bubbles, bad blank
        /// and deconvolution.
        /// </summary>
        public const string WIB_ANALYSIS_RESULTS_PURITY_260_230 = "WibAnalysisResults_Purity_260_230";
        public const string WIB_ANALYSIS_RESULTS_PURITY_260_280 = "WibAnalysisResults_Purity_260_280";
        public const string WIB_ANALYSIS_RESULTS_BUBBLES = "WibAnalysisResults_Bubbles";
        public const string WIB_ANALYSIS_RESULTS_BADBLANK = "WibAnalysisResults_BadBlank";
        public const string WIB_ANALYSIS_DECONVOLUTION = "WibAnalysisResults_Deconvolution";        
        public const string OLIGO_SEQUENCE = "oligosequence";
        public const string DYE1 = "dye1";
        public const string DYE2 = "dye2";
        /// <summary>
        /// Stir and heater settings have separate keys for the current temperature, the target and
        /// the on flag.
        /// </summary>
        public const string STIR_SPEED = "stirspeed";
        public const string HEATER_TEMP = "heatertemp";
        public const string HEATER_TARGET = "heatertarget";
        public const string HEATER_ON = "heateron";
        public const string WORKFLOWARGS = "WorkflowArgs";
        public const string DIAGNOSTICS_PASS_FAIL_STATUS = "DiagnosticsPassFailStatus";
        public const string DIAGNOSTICS_IMAGE_DATA = "DiagnosticsImageData";
        public const string LongestPedestalPathlength = "LongestPedestalPathlength";
        public const string ANALYSISRESULT = "AnalysisResult";
    }
}
