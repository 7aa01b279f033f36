using System;
using System.Collections.Generic;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    /// <summary>
    /// Table of individual measurements; the fixed columns can be queried, and everything else goes
    /// in Blob.
    /// </summary>
    [Table("Measurement")]
    public class MeasurementTableRow
    {
        /// <summary>
        /// Creates a new instance of the MeasurementTableRow class with a newly generated id.
        /// </summary>
        public MeasurementTableRow()
        {
            // Blob starts out empty, not null, so callers can add entries to it right away.
            Id = Guid.NewGuid();
            Blob = new Dictionary<string, Object>();            
        }

        /// <summary>
        /// Creates a new instance of the MeasurementTableRow class with the given id.
        /// Set id to Guid.Empty to generate a new guid for the instance.
        /// </summary>
        /// <param name="id"></param>
        public MeasurementTableRow(Guid id)
        {
            // Guid.Empty cannot be used as an id; it is treated as a request for a new key.
            if (id != Guid.Empty)
            {
                Id = id;
            }
            else
            {
                Id = Guid.NewGuid();
            }
            Blob = new Dictionary<string, Object>();
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; private set; }

        public Guid ExperimentId { get; set; }
        public string ExperimentName { get; set; }
        public Guid BlankId { get; set; }
        public string AppType { get; set; }
        public string AppTypeSearchable { get; set; }
        /// <summary>
        /// Stored as an Int64 rather than a DateTime value; readers must use the same conversion as
        /// writers.
        /// </summary>
        public Int64 DateTime { get; set; }
        public String MeasurementType { get; set; }
        public string WibStatus { get; set; }
        /// <summary>
        /// A 64-bit integer, which leaves room for up to 64 separate flag bits.
        /// </summary>
        public Int64 WibTypes { get; set; }
        public string BenchSerialNumber { get; set; }

        public Guid ExperimentSetupId { get; set; }
        public float Concentration { get; set; }

        /// <summary>
        /// Values are objects of mixed types, so they must be stored and read back in a form that
        /// keeps their types.
        /// </summary>
        public Dictionary<string, Object> Blob { get; set; }

    }
}
