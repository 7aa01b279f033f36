/*
 * SQLite.Net row for the "Groups" table, holding a GroupKey string, item-specific text and three
 * further Guid fields.
 */
using System;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    [Table("Groups")]
    public class GroupsTableRow
    {
        /// <summary>
        /// Only Id is generated. The other three Guids are set to Empty, the type default, and stay
        /// there until a caller sets them.
        /// </summary>
        public GroupsTableRow()
        {
            this.Id = Guid.NewGuid();
            this.GroupId = Guid.Empty;
            this.MeasurementId = Guid.Empty;
            this.GroupDataId = Guid.Empty;
        }

        [PrimaryKey, Column("_id")]
        public Guid Id { get; set; }

        public Guid GroupDataId { get; set; }

        public String GroupKey { get; set; }

        public Guid MeasurementId { get; set; }

        public Guid GroupId { get; set; }

        public string ItemSpecificData { get; set; }
    }
}
