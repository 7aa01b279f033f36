/*
 * These xUnit facts pin down what the schema's row and result types hold right after construction:
 * generated keys, unset links, empty collections and default operations. Each test builds its own
 * objects, so the tests share no state and need no set order.
 */
using System;
using DataStorage.Schema;
using Xunit;

namespace DataStorage.Schema.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void MeasurementRowMakesAnIdForEmptyAndKeepsAGivenOne()
        {
            // Passing Guid.Empty asks the constructor for a new id, and two such rows must differ,
            // so the id is made for each instance.
            var fresh = new MeasurementTableRow(Guid.Empty);
            Assert.NotEqual(Guid.Empty, fresh.Id);
            Assert.NotEqual(fresh.Id, new MeasurementTableRow(Guid.Empty).Id);

            var id = Guid.NewGuid();
            var kept = new MeasurementTableRow(id);
            Assert.Equal(id, kept.Id);
            // A new row starts with an empty blob; writing through the constant and reading by the
            // literal key checks that the constant is "experimentname".
            Assert.Empty(kept.Blob);
            kept.Blob[MeasurementTableBlobNames.EXPERIMENT_NAME] = "Run 1";
            Assert.Equal("Run 1", kept.Blob["experimentname"]);
        }

        [Fact]
        public void NewTableRowsGetDistinctKeysAndGroupLinksStartUnset()
        {
            // Two fresh rows of each type must get different keys, so each constructor makes its
            // own key.
            Assert.NotEqual(new TagsTableRow().Id, new TagsTableRow().Id);
            Assert.NotEqual(new GroupDataTableRow().Id, new GroupDataTableRow().Id);
            Assert.NotEqual(new ExperimentSetupTableRow().Id, new ExperimentSetupTableRow().Id);
            Assert.NotEqual(new ExperimentImportTableRow().Id, new ExperimentImportTableRow().Id);

            var group = new GroupsTableRow();
            Assert.NotEqual(Guid.Empty, group.Id);
            Assert.NotEqual(group.Id, new GroupsTableRow().Id);
            // GroupsTableRow makes its own Id but leaves all three link ids empty until a caller
            // fills them in, as the example program does.
            Assert.Equal(Guid.Empty, group.GroupId);
            Assert.Equal(Guid.Empty, group.MeasurementId);
            Assert.Equal(Guid.Empty, group.GroupDataId);
        }

        [Fact]
        public void WibResultsReportTheirAnalysisTypeAndStartEmpty()
        {
            // Pairs each result type with the analysis type it should report, so one loop checks
            // all four.
            var expected = new (IWibAnalysisResult Result, string Type)[]
            {
                (new WibBubblesResult(), WibProperties.WibAnalysisTypeBubbles),
                (new WibDeconvolutionResult(), WibProperties.WibAnalysisTypeDeconvolution),
                (new WibPurityRatioResult(), WibProperties.WibAnalysisTypePurityRatio),
                (new WibBlankResult(), WibProperties.WibAnalysisTypeBlank),
            };
            foreach (var (result, type) in expected)
            {
                Assert.Equal(type, result.AnalysisType);
                Assert.Empty(result.WibResults);
                Assert.Empty(result.WibSpectra);
                Assert.Empty(result.HelpLevels);
            }
        }

        [Fact]
        public void NewDyeAndProteinRecordsAreUnassignedWithNoPendingOperation()
        {
            var dye = new DyeInfo();
            // Both records start with an empty id and the None operation.
            Assert.Equal(Guid.Empty, dye.DyeId);
            Assert.Equal(DyeOperationEnum.None, dye.DyeOperation);

            var protein = new ProteinType();
            Assert.Equal(Guid.Empty, protein.proteinTypeId);
            Assert.Equal(ProteinOperationEnum.None, protein.proteinOperation);
        }
    }
}
