namespace MIBERA.Workflow.Activities
{
	/// <summary>
	/// The base of the forms' sequential workflows.
	/// </summary>
	public class SquentialWF : System.Workflow.Activities.SequentialWorkflowActivity
	{
	}
}
