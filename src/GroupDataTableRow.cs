/*
 * SQLite.Net row for the "GroupData" table: a fresh Guid "_id" key per instance and one string
 * BlobData payload.
 */
using System;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    [Table("GroupData")]
    public class GroupDataTableRow
    {
        public GroupDataTableRow()
        {
            this.Id = Guid.NewGuid();
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; set; }

        public String BlobData { get; set; }
    }
}
