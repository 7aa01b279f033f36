/*
 * SQLite.Net row for the "ExperimentSetup" table, keyed by a fresh Guid. The constructor does not
 * create its BlobData dictionary, so BlobData starts null.
 */
using System;
using System.Collections.Generic;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    [Table("ExperimentSetup")]
    public class ExperimentSetupTableRow
    {
        public ExperimentSetupTableRow()
        {
            this.Id = Guid.NewGuid();
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; set; }

        public Dictionary<string, Object> BlobData { get; set; }

        public string AppType { get; set; }
    }
}
