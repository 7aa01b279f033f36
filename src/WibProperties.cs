/*
 * Shared string constants in groups: analysis types, help statuses, help types, component names,
 * and deconvolution result and spectrum keys. Many values differ from their constant names, so
 * only the constant should be used in code.
 */
namespace DataStorage.Schema
{
    /// <summary>
    /// These string values are compared with stored results, and the result classes return them as
    /// their AnalysisType, so they must not change once results are stored.
    /// </summary>
    public class WibProperties
    {        
        /// <summary>
        /// WibPurityRatioResult, WibDeconvolutionResult, WibBubblesResult and WibBlankResult return
        /// the first four of these.
        /// </summary>
        public const string WibAnalysisTypePurityRatio = "PurityRatio";
        public const string WibAnalysisTypeDeconvolution = "WibDeconvolutionResult";
        public const string WibAnalysisTypeBubbles = "Bubbles";
        public const string WibAnalysisTypeBlank = "WIBBlank";
        public const string WibAnalysisTypeOther = "Other";

        /// <summary>
        /// The in-range status is stored as "Good", not "InRange".
        /// </summary>
        public const string WibHelpStatusInRange = "Good";
        public const string WibHelpStatusWarningAboveLimit = "WarningAboveLimit";
        public const string WibHelpStatusWarningBelowLimit = "WarningBelowLimit";
        public const string WibHelpStatusInformational = "Informational";
        /// <summary>
        /// WibHelpStatusUnknown and WibHelpTypeUnknown share the text "Unknown", so that string
        /// alone does not show which group it came from.
        /// </summary>
        public const string WibHelpStatusUnknown = "Unknown";
        public const string WibHelpStatusCantCalculate = "CantCalculate";

        public const string WibHelpTypeVideo = "Video";
        public const string WibHelpTypeImage = "Image";
        public const string WibHelpTypeHyperlink = "Hyperlink";
        public const string WibHelpTypeUnknown = "Unknown";
        
        public const string WibComponentA260A280 = "A260A280";
        public const string WibComponentA260A230 = "A260A230";
        /// <summary>
        /// Same text as WibAnalysisTypeBubbles, while the blank component "Blank" differs from the
        /// analysis type "WIBBlank".
        /// </summary>
        public const string WibComponentBubbles = "Bubbles";
        public const string WibComponentBlank = "Blank";

        /// <summary>
        /// Deconvolution keys come in sets per substance: a confidence level, a concentration and a
        /// spectrum. For example, phenol uses "PhenolConfidenceLevel", "PhenolConcentration" and
        /// "PhenolSpectrum", and the pure set adds two average ratios and an average concentration.
        /// </summary>
        public const string WibDeconResultType_PureA260A280 = "PureAvrA260280";
        public const string WibDeconResultType_PureA260A230 = "PureAvrA260230";
        public const string WibDeconResultType_PureAvrConc = "PureAvrConc";
        public const string WibDeconSpectrumType_Pure = "PureSpectrum";
        public const string WibDeconResultType_PureConfidenceLevel = "PureConfidenceLevel";
        public const string WibDeconResultType_PhenolConfidenceLevel = "PhenolConfidenceLevel";
        public const string WibDeconResultsType_PhenolConcentration = "PhenolConcentration";
        public const string WibDeconSpectrumType_Phenol = "PhenolSpectrum";
        public const string WibDeconResultType_ProteinConfidenceLevel = "ProteinConfidenceLevel";
        public const string WibDeconResultsType_ProteinConcentration = "ProteinConcentration";
        public const string WibDeconSpectrumType_Protein = "ProteinSpectrum";
        /// <summary>
        /// The GuanadineHCl confidence key is "GuanadineConfidenceLevel", without HCl, and its
        /// spectrum key uses an underscore, so keys cannot be built by joining a substance name and
        /// a suffix.
        /// </summary>
        public const string WibDeconResultType_GuanadineHClConfidenceLevel = "GuanadineConfidenceLevel";
        public const string WibDeconResultsType_GuanadineHClConcentration = "GuanadineHClConcentration";
        public const string WibDeconSpectrumType_GuanadineHCl = "GuanadineHCl_Spectrum";
        public const string WibDeconResultType_GuanadineITCConcentration = "GuanadineITCConcentration";
        public const string WibDeconResultType_GuanadineITCConfidenceLevel = "GuanadineITCConfidenceLevel";
        public const string WibDeconSpectrumType_GuanadineITC = "GuanadineITC_Spectrum";
        public const string WibDeconResultType_NucleicAcidConfidenceLevel = "NucleicAcidConfidenceLevel";
        public const string WibDeconResultsType_NucleicAcidConcentration = "NucleicAcidConcentration";
        public const string WibDeconSpectrumType_NucleicAcid = "NucleicAcidSpectrum";
    }
}
