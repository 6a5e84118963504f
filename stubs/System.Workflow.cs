// A plain stand-in for Windows Workflow Foundation 3 (System.Workflow.*), which only the .NET Framework
// on Windows has. It holds just what the project calls: dependency properties kept per object, and the
// activity classes the workflows derive from. No runtime, scheduler, validation or persistence.
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
	/// <summary>
	/// A key under which a dependency object keeps one value.
	/// </summary>
	public sealed class DependencyProperty
	{
		private DependencyProperty() { }

		/// <summary>
		/// Returns a new property key; the name and types only describe it.
		/// </summary>
		public static DependencyProperty Register(System.String name, System.Type propertyType, System.Type ownerType)
		{
			return new DependencyProperty();
		}
	}

	/// <summary>
	/// Keeps the values of its dependency properties; an unset property reads null.
	/// </summary>
	public class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, System.Object> values = new Dictionary<DependencyProperty, System.Object>();

		public System.Object GetValue(DependencyProperty dependencyProperty)
		{
			System.Object value;
			values.TryGetValue(dependencyProperty, out value);
			return value;
		}

		public void SetValue(DependencyProperty dependencyProperty, System.Object value)
		{
			values[dependencyProperty] = value;
		}
	}

	public class Activity : DependencyObject
	{
		public System.String Name { get; set; }
	}
}

namespace System.Workflow.Activities
{
	public class SequentialWorkflowActivity : System.Workflow.ComponentModel.Activity
	{
	}
}

// MyWorkflow.cs imports these namespaces but calls nothing in them.
namespace System.Workflow.ComponentModel.Compiler { internal class Placeholder { } }
namespace System.Workflow.ComponentModel.Serialization { internal class Placeholder { } }
namespace System.Workflow.ComponentModel.Design { internal class Placeholder { } }
namespace System.Workflow.Runtime { internal class Placeholder { } }
namespace System.Workflow.Activities.Rules { internal class Placeholder { } }
