/*
 * Summary record of one experiment, with its application kind as two strings, a measurement count
 * and the first and last measurement times.
 */
using System;
using System.Collections.Generic;

namespace DataStorage.Schema
{
    public class ExperimentDetails
    {
        public Guid ExperimentId { get; set; }
        public String ExperimentName { get; set; }        
        /// <summary>
        /// No constructor sets Tags, so it is null until assigned.
        /// </summary>
        public List<string> Tags { get; set; }
        public string ApplicationType { get; set; }
        public string ApplicationMajorType { get; set; }
        public int MeasurementCount { get; set; }
        public DateTime FirstMeasurementTime { get; set; }
        public DateTime LastMeasurementTime { get; set; }
        public String SerialNumber { get; set; }
        public string SoftwareVersion { get; set; }
    }
}
