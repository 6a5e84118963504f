using System.Reflection;
using Xunit;

namespace MIBERA.Tests
{
	public class MyWorkflowTests
	{
		/// <summary>
		/// A document as the host hands one in.
		/// </summary>
		private class Document : MIBERA.Workflow.DocumentBase.IDocument
		{
		}

		/// <summary>
		/// The submit button's fields, handed to a new workflow, each read back from its own property.
		/// </summary>
		[Fact]
		public void SubmittedFieldsReadBackFromTheirOwnProperties()
		{
			System.Guid id = System.Guid.NewGuid();
			Document document = new Document();
			MIBERA.MyWorkflow workflow = new MIBERA.MyWorkflow();
			workflow.WFInstanceID = id;
			workflow.Document = document;
			PropertyInfo[] properties = typeof(MIBERA.MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			PropertyInfo[] strings = System.Array.FindAll(properties, p => p.PropertyType == typeof(System.String));
			foreach (PropertyInfo property in strings)
			{
				property.SetValue(workflow, property.Name);
			}

			Assert.Equal("MyWorkflow", workflow.Name);
			Assert.Equal(id, workflow.WFInstanceID);
			Assert.Same(document, workflow.Document);
			Assert.Equal(14, strings.Length);
			Assert.All(strings, p => Assert.Equal(p.Name, p.GetValue(workflow)));
		}
	}
}
