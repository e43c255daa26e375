namespace Branonor.SpiraTest.JiraImporter.Importer
{
    /// <summary>
    /// Holds the bug id mapped to its test run step id
    /// </summary>
    public class BugTestRunStepMapping
    {
        /// <summary>
        /// Both ids are plain ints with no validation, so an unset mapping reads as zero for each.
        /// </summary>
        public int BugId { get; set; }
        public int RunStepId { get; set; }
    }
}
