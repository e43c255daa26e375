/*
 * Checks that the three importer types return the values set through object initializers. Unset
 * int properties stay 0 and an unset Comment stays null.
 */
using Branonor.SpiraTest.JiraImporter.Importer;
using Xunit;

public class ImporterTests
{
    [Fact]
    public void BugTestRunStepMappingKeepsIdsApart()
    {
        var mapping = new BugTestRunStepMapping { RunStepId = 9 };
        // The tuple comparison shows that setting only RunStepId leaves BugId at its default of 0.
        Assert.Equal((0, 9), (mapping.BugId, mapping.RunStepId));
    }

    [Fact]
    public void TestStepToBugMappingKeepsValuesAsSet()
    {
        var mapping = new TestStepToBugMapping();
        Assert.Equal((0, 0, null), (mapping.TestStepId, mapping.BugId, mapping.Comment));
        mapping = new TestStepToBugMapping { TestStepId = 3, BugId = 7, Comment = "x" };
        Assert.Equal((3, 7, "x"), (mapping.TestStepId, mapping.BugId, mapping.Comment));
    }

    [Fact]
    public void CustomFieldInfoKeepsRawText()
    {
        // The leading space, mixed case and symbols come back unchanged after assignment.
        var field = new CustomFieldInfo { Name = " A b", Id = "cf_1", SchemaType = "?[]" };
        Assert.Equal((" A b", "cf_1", "?[]"), (field.Name, field.Id, field.SchemaType));
    }
}
