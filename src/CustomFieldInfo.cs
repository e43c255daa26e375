namespace Branonor.SpiraTest.JiraImporter.Importer
{
    /// <summary>
    /// Stores information about a jira custom field
    /// </summary>
    public class CustomFieldInfo
    {
        public string Name { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Schema type is kept as raw text from the tracker; nothing here restricts its values.
        /// </summary>
        public string SchemaType { get; set; }
    }
}
