// Stands in for the Requisition For Purchase Entry form and the workflow runtime: it creates MyWorkflow,
// hands it the fields given as name=value arguments, and prints what the workflow holds.
using System.Reflection;

namespace MIBERA.Example
{
	public static class Program
	{
		/// <summary>
		/// Each argument name=value sets the workflow property of that name; the instance gets a new id.
		/// </summary>
		public static void Main(System.String[] args)
		{
			MIBERA.MyWorkflow workflow = new MIBERA.MyWorkflow();
			workflow.WFInstanceID = System.Guid.NewGuid();
			foreach (System.String argument in args)
			{
				System.Int32 at = argument.IndexOf('=');
				typeof(MIBERA.MyWorkflow).GetProperty(argument.Substring(0, at)).SetValue(workflow, argument.Substring(at + 1));
			}
			foreach (PropertyInfo property in typeof(MIBERA.MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				System.Console.WriteLine(property.Name + " = " + property.GetValue(workflow));
			}
		}
	}
}
