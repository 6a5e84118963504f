/*
 * Gives a sequential workflow class, built on SquentialWF, a set of public properties that keep
 * their values in the base class's property store rather than in fields. Every getter calls
 * base.GetValue and every setter calls base.SetValue with the matching static key named after the
 * property plus "Property". So a value set through a property is read back only through that same
 * key, and nothing is copied or cached here. Each getter casts the stored object back to its
 * declared type. The constructor calls InitializeComponent and does nothing else.
 */
using System;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
	public partial class MyWorkflow : SquentialWF
	{
        #region Workflow Properties

        /// <summary>
        /// The getter unboxes with a Guid cast. A stored value of any other type throws
        /// InvalidCastException on read, and a stored null throws NullReferenceException.
        /// </summary>
        public Guid WFInstanceID
        {
	        get
	        { 
		        return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
	        }
        }

        /// <summary>
        /// A reference cast to string lets a stored null come back as null. A stored non-string
        /// value throws InvalidCastException.
        /// </summary>
        public string Initiator
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
	        }
        }

        /// <summary>
        /// The cast is to the IDocument interface. A null value passes through unchanged, and an
        /// object that does not implement IDocument throws InvalidCastException when read.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
	        get
	        { 
		        return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
	        }
        }

        /// <summary>
        /// The Value and Text properties of each control stem are stored under separate keys.
        /// Setting one never updates the other, so callers that need both must set both.
        /// </summary>
        public string ctrlRequisitonNumberTBValue
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
	        }
        }

        public string ctrlRequisitonNumberTBText
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
	        }
        }

        public string ctrlRequisitionTypeRBValue
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
	        }
        }

        public string ctrlRequisitionTypeRBText
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
	        }
        }

        public string ctrltypelistValue
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty, value);
	        }
        }

        public string ctrltypelistText
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty, value);
	        }
        }

        public string ctrlemployeeValue
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
	        }
        }

        public string ctrlemployeeText
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
	        }
        }

        /// <summary>
        /// This Value/Text pair follows the same pattern as the other control pairs, each side kept
        /// under its own key and read back with a string cast.
        /// </summary>
        public string wfDropDownList13137Value
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty, value);
	        }
        }

        public string wfDropDownList13137Text
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
	        }
        }

        /// <summary>
        /// This property and chkDelete are typed as string, not bool. Their getters and setters do
        /// no conversion, so the content written is the content read back.
        /// </summary>
        public string ctrlresetckeckbox
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
	        }
        }

        public string chkDelete
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
	        }
        }

        /// <summary>
        /// This property stands alone as a single string, with no Value/Text counterpart like the
        /// control properties above.
        /// </summary>
        public string ctrlempUsernameTXT
        {
	        get
	        { 
		        return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
	        }
	        set
	        {
		        base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
	        }
        }

        #endregion

		/// <summary>
		/// The constructor only calls InitializeComponent. None of the properties above is given a
		/// value here.
		/// </summary>
		public MyWorkflow()
		{
			InitializeComponent();
		}
	}

    
}
