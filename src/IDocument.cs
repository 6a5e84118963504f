namespace MIBERA.Workflow.DocumentBase
{
	/// <summary>
	/// The document attached to a workflow; the host that starts the workflow hands it in.
	/// </summary>
	public interface IDocument
	{
	}
}
