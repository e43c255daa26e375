namespace Branonor.SpiraTest.JiraImporter.Importer
{
    /// <summary>
    /// This class will keep track of test steps mapped to bugs
    /// </summary>
    public class TestStepToBugMapping
    {
        public int TestStepId { get; set; }
        public int BugId { get; set; }
        /// <summary>
        /// Comment may stay null; the ids default to zero until assigned by the importer.
        /// </summary>
        public string Comment { get; set; }
    }
}
