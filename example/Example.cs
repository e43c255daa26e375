/*
 * Builds one object of each importer type from the seven command-line arguments and prints their
 * values. A non-numeric id makes int.Parse throw, and too few arguments make args indexing throw.
 */
#:project ../src/Importer.csproj
// Usage: dotnet run Example.cs -- bugId runStepId testStepId comment fieldId fieldName schemaType
using Branonor.SpiraTest.JiraImporter.Importer;

var run = new BugTestRunStepMapping { BugId = int.Parse(args[0]), RunStepId = int.Parse(args[1]) };
// The test step's bug id comes from the run mapping, so args[0] sets both bug ids.
var step = new TestStepToBugMapping { TestStepId = int.Parse(args[2]), BugId = run.BugId, Comment = args[3] };
var field = new CustomFieldInfo { Id = args[4], Name = args[5], SchemaType = args[6] };
Console.WriteLine($"Bug {run.BugId}, run step {run.RunStepId}");
Console.WriteLine($"Test step {step.TestStepId}, bug {step.BugId}: {step.Comment}");
Console.WriteLine($"Field {field.Id} {field.Name}: {field.SchemaType}");
