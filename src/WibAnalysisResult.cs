/*
 * Result types for WIB analyses: a read-only interface, an abstract base holding the shared data,
 * and four subclasses that differ only in the AnalysisType string they return from WibProperties.
 * WibResultMetaData carries the scalar fields without the collections.
 */
using System;
using System.Collections.Generic;

namespace DataStorage.Schema
{
    /// <summary>
    /// The interface exposes getters only, while the base class adds public setters, so code
    /// holding just the interface cannot replace the collections.
    /// </summary>
    public interface IWibAnalysisResult
    {
        Guid MeasurementId { get; }
        string AnalysisType { get; }
        string ComponentName { get; }
        Dictionary<String, Object> WibSpectra { get; }
        Dictionary<String, Object> WibResults { get; }
        string HelpStatus { get; }
        List<WibHelpLevel> HelpLevels { get; }
    }

    public abstract class WibAnalysisResult : IWibAnalysisResult
    {
        /// <summary>
        /// Because the two dictionaries and the list are created here, a new result never has null
        /// collections, and callers can add entries straight away.
        /// </summary>
        public WibAnalysisResult()
        {
            WibResults = new Dictionary<string, object>();
            WibSpectra = new Dictionary<string, object>();
            HelpLevels = new List<WibHelpLevel>();
        }

        /// <summary>
        /// Each subclass returns a fixed WibProperties constant, and that text identifies the
        /// result kind.
        /// </summary>
        public abstract String AnalysisType
        {
            get;
        }

        public Guid MeasurementId { get; set; }
        public String ComponentName { get; set; }
        public Dictionary<String, Object> WibSpectra { get; set; }
        public Dictionary<String, Object> WibResults { get; set; }
        public string HelpStatus { get; set; }
        public List<WibHelpLevel> HelpLevels { get; set; }
    }

    public class WibBubblesResult : WibAnalysisResult
    {
        private string analysisType = WibProperties.WibAnalysisTypeBubbles;
        public override string AnalysisType
        {
            get { return analysisType; }
        }
    }

    public class WibDeconvolutionResult : WibAnalysisResult
    {
        /// <summary>
        /// Unlike the other subclasses, this value is "WibDeconvolutionResult", the class's own
        /// name.
        /// </summary>
        private string deconType = WibProperties.WibAnalysisTypeDeconvolution;
        public override string AnalysisType
        {
            get { return this.deconType; }
        }
    }

    public class WibPurityRatioResult : WibAnalysisResult
    {
        private string analysisType = WibProperties.WibAnalysisTypePurityRatio;
        public override string AnalysisType
        {
            get { return analysisType; }
        }
    }

    public class WibBlankResult : WibAnalysisResult
    {
        private string analysisType = WibProperties.WibAnalysisTypeBlank;
        public override string AnalysisType
        {
            get { return analysisType; }
        }
    }

    public class WibResultMetaData
    {
        /// <summary>
        /// The strings start empty rather than null, and MeasurementId stays Guid.Empty.
        /// </summary>
        public WibResultMetaData()
        {
            AnalysisType = string.Empty;
            ComponentName = string.Empty;
            HelpStatus = string.Empty;
        }

        public Guid MeasurementId { get; set; }
        public string AnalysisType { get; set; }
        public string ComponentName { get; set; }
        public string HelpStatus { get; set; }
    }
}
