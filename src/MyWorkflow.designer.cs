using System.Workflow.ComponentModel;

namespace MIBERA
{
	public partial class MyWorkflow
	{
		/// <summary>
		/// One dependency property for each workflow property, registered under that property's name and type.
		/// </summary>
		public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlRequisitonNumberTBValueProperty = DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlRequisitonNumberTBTextProperty = DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlRequisitionTypeRBValueProperty = DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlRequisitionTypeRBTextProperty = DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrltypelistValueProperty = DependencyProperty.Register("ctrltypelistValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MIBERA.MyWorkflow));
		public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(System.String), typeof(MIBERA.MyWorkflow));

		/// <summary>
		/// Builds the activity tree: the root activity alone, named after the workflow.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "MyWorkflow";
		}
	}
}
