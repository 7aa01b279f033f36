using System;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    /// <summary>
    /// Tag labels attached to a single measurement, which MeasurementId refers to.
    /// </summary>
    [Table("Tags")]
    public class TagsTableRow
    {
        /// <summary>
        /// Creates a new instance of the TagsTableRow class.
        /// </summary>
        public TagsTableRow()
        {
            this.Id = Guid.NewGuid();
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; set; }

        public String Label { get; set; }

        public Guid MeasurementId { get; set; }

        /// <summary>
        /// All tags are held in one string, so any separator the writer uses has to be parsed again
        /// on read.
        /// </summary>
        public String Tags { get; set; }
    }
}
