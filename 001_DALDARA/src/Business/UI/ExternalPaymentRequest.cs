using System;
using WorkflowEngine.Interfaces;

namespace DALDARA.Business.UI
{
    /// <summary>
    /// Sets up the User Interface For External Payment Request
    /// </summary>
    public class ExternalPaymentRequest : IBusUI
    {
        private DALDARA.Business.Processes.ExternalPaymentRequest businessClass;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalPaymentRequest"/> class.
        /// </summary>
        /// <param name="processId">The process id.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="user">The user.</param>
        public ExternalPaymentRequest(int processId, int taskId, string user)
        {
            this.businessClass = new DALDARA.Business.Processes.ExternalPaymentRequest(processId, taskId, user);
        }

        /// <summary>
        /// Gets the screen info.
        /// </summary>
        /// <returns></returns>
        public string[] GetScreenInfo()
        {
            // Step-specific screens are only offered when the task is saved (Oid above zero),
            // still executing, and assigned to the current user's login code. Every other case
            // falls through to the default manage screen.
            if (this.businessClass.task.Oid > 0 && this.businessClass.task.Status.Equals(WorkflowEngine.WorkflowObjects.DocumentTask.taskStatuses.Executing) && this.businessClass.task.UserId.Equals(this.businessClass.currentUser.LoginCode))
            {
                //Capture Wire Instruction
                if (this.businessClass.task.Step.No == 4)
                {
                    // The returned array is title, page url, width and height. Steps 4 and 5 share
                    // the same page, which branches on the step number itself.
                    return new string[] { string.Format("Capture Wire Instruction - ({0} - Task Id: {1})", this.businessClass.task.Document.Oid, this.businessClass.task.Oid), "~/Forms/UserControls/WireCapture.aspx", "1000", "550" };
                }
                //Capture Wire Confirmation
                else if (this.businessClass.task.Step.No == 5)
                {
                    return new string[] { string.Format("Capture Wire Confirmation - ({0} - Task Id: {1})", this.businessClass.task.Document.Oid, this.businessClass.task.Oid), "~/Forms/UserControls/WireCapture.aspx", "1000", "550" };
                }
                //Create Pastel File
                else if (this.businessClass.task.Step.No == 6)
                {
                    // The Pastel page gets the document's AddInfo as its id query value, not the
                    // document Oid.
                    return new string[] { string.Format("Pastel Export/Import - ({0} - Task Id: {1})", this.businessClass.task.Document.Oid, this.businessClass.task.Oid), string.Format("~/Forms/Workflow/PaymentRequestPastel.aspx?id={0}", this.businessClass.task.Document.AddInfo), "1000", "550" };
                }
            }


            //Default User Interface
            return new string[] { string.Format("Manage External Payment Request - ({0} - Task Id: {1})", this.businessClass.task.Document.Oid, this.businessClass.task.Oid), "~/Forms/Workflow/ExtPaymentRequest.aspx", "1000", "550" };
            
        }

        /// <summary>
        /// Returns the Business Object to Use
        /// </summary>
        /// <returns></returns>
        public object BusinessObject()
        {
            return this.businessClass;
        }
    }
}
