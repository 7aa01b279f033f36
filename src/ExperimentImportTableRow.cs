/*
 * SQLite.Net row for the "ExperimentImport" table. Each new instance gets a fresh Guid as its
 * "_id" primary key, and BlobData is held as a string.
 */
using System;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    [Table("ExperimentImport")]
    public class ExperimentImportTableRow
    {
        public ExperimentImportTableRow()
        {
            this.Id = Guid.NewGuid();
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; set; }

        public String BlobData { get; set; }

        public string ImportName { get; set; }
    }
}
