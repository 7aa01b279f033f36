/*
 * SQLite.Net table "Version" with one integer primary-key column, VersionNum.
 */
using System;
using SQLite.Net.Attributes;

namespace DataStorage.Schema
{
    [Table("Version")]
    public class VersionTable
    {
        [PrimaryKey]
        public int VersionNum { get; set; }
    }
}
