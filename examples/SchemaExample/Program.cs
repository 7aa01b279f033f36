/*
 * Builds one measurement row from the command line, then a tags row, a group row linked to a new
 * group-data row, a purity result, a dye record and an experiment summary, and prints each to the
 * console. No database is touched, and the rows exist only in memory. The measurement must be
 * built first, since the tags, group and purity rows copy its Id.
 */
using System;
using System.Reflection;
using DataStorage.Schema;
using SQLite.Net.Attributes;

namespace SchemaExample
{
    /// <summary>
    /// Records one measurement of the named experiment the way a caller of the schema does, and
    /// prints what it made. Usage: SchemaExample "experiment name" [measurement id]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Guid id = Guid.Empty;
            // Rejects zero arguments, more than two, and a second argument that is not a Guid;
            // TryParse runs only when there are exactly two arguments, so id is set only then.
            if (args.Length < 1 || args.Length > 2 || (args.Length == 2 && !Guid.TryParse(args[1], out id)))
            {
                Console.Error.WriteLine("usage: SchemaExample \"<experiment name>\" [measurement id]");
                return 1;
            }
            // When no id was given, id is still Guid.Empty, and the row constructor then makes a
            // fresh one, as the tests show.
            string experimentName = args[0];

            // DateTime is stored as ticks, so the summary below turns it back with new
            // DateTime(ticks).
            var measurement = new MeasurementTableRow(id)
            {
                ExperimentName = experimentName,
                AppType = ApplicationTypes.DS_DNA,
                DateTime = DateTime.Now.Ticks
            };
            // EXPERIMENT_NAME is the key "experimentname", so the name is kept both in this blob
            // and in the ExperimentName column.
            measurement.Blob[MeasurementTableBlobNames.EXPERIMENT_NAME] = experimentName;
            measurement.Blob[MeasurementTableBlobNames.SERIAL_NUMBER] = Environment.MachineName;

            var purity = new WibPurityRatioResult
            {
                MeasurementId = measurement.Id,
                ComponentName = WibProperties.WibComponentA260A280,
                HelpStatus = WibProperties.WibHelpStatusInRange
            };

            var tags = new TagsTableRow { MeasurementId = measurement.Id };
            var groupData = new GroupDataTableRow();
            // The group row links the measurement to the group-data row through both Ids, so
            // groupData must exist before the group is built.
            var group = new GroupsTableRow
            {
                GroupKey = GroupNames.STANDARD,
                MeasurementId = measurement.Id,
                GroupDataId = groupData.Id
            };
            var dye = new DyeInfo { DyeOperation = DyeOperationEnum.Add };

            // First and last times are equal because this run records a single measurement.
            var details = new ExperimentDetails
            {
                ExperimentName = experimentName,
                MeasurementCount = 1,
                FirstMeasurementTime = new DateTime(measurement.DateTime),
                LastMeasurementTime = new DateTime(measurement.DateTime),
                ApplicationMajorType = ApplicationMajorTypes.NUCLEIC_ACID
            };

            // Each row is printed with the name from its Table attribute and its key.
            PrintRow(measurement, measurement.Id);
            foreach (var entry in measurement.Blob)
            {
                Console.WriteLine("  blob {0} = {1}", entry.Key, entry.Value);
            }
            PrintRow(tags, tags.Id);
            PrintRow(groupData, groupData.Id);
            PrintRow(group, group.Id);
            Console.WriteLine("  {0} links measurement {1} to group data {2}", group.GroupKey, group.MeasurementId, group.GroupDataId);
            Console.WriteLine("Result {0} {1}: {2}", purity.AnalysisType, purity.ComponentName, purity.HelpStatus);
            Console.WriteLine("Dye operation: {0}", dye.DyeOperation);
            // The "o" format prints each time in its round-trip ISO 8601 form.
            Console.WriteLine("Experiment {0} ({1}): {2} measurement(s), {3:o} to {4:o}",
                details.ExperimentName, details.ApplicationMajorType, details.MeasurementCount,
                details.FirstMeasurementTime, details.LastMeasurementTime);
            return 0;
        }

        /// <summary>
        /// Reads the Table attribute from the row's runtime type to name its table; the key is
        /// passed separately because the row is taken as a plain object.
        /// </summary>
        private static void PrintRow(object row, Guid key)
        {
            var table = row.GetType().GetCustomAttribute<TableAttribute>();
            Console.WriteLine("{0} row {1}", table.Name, key);
        }
    }
}
