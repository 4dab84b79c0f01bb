/*
 * Wraps a Processes.NewExternalPaymentRequest built from a process id, task id and user, and
 * exposes it to the workflow UI through IBusUI. GetScreenInfo picks the screen title, form path
 * and two numeric settings from the wrapped task, and BusinessObject returns the wrapped instance
 * itself.
 */
namespace DALDARA.Business.UI {
    using DALDARA.Business.Processes;
    using DALDARA.Business.XPO;
    using DevExpress.Xpo;
    using WorkflowEngine.Interfaces;
    using WorkflowEngine.WorkflowObjects;

    public class NewExternalPaymentRequest : IBusUI {
        #region Members
        private Processes.NewExternalPaymentRequest businessClass;

        #endregion

        #region Methods

        public NewExternalPaymentRequest( int processId, int taskId, string user ) {
            this.businessClass = new Processes.NewExternalPaymentRequest( processId, taskId, user );
        }

        #endregion

        #region Properties

        public string[] GetScreenInfo() {
            // A task Oid of zero or below means no stored task exists yet, so the load title is
            // used. Otherwise the title shows the task's document Oid and task Oid. Both branches
            // return the same form path and the same two numeric strings.
            if ( this.businessClass.task.Oid <= 0 ){
                return new string[] { 
                    "Load New External Payment Request",
                    "~/Forms/Workflow/NewExtPaymentRequest.aspx",
                    "1000",
                    "550" };
            }
            else { 
                return new string[] { 
                    string.Format("Manage New External Payment Request - ({0} Task Id: {1})", this.businessClass.task.Document.Oid, this.businessClass.task.Oid),
                    "~/Forms/Workflow/NewExtPaymentRequest.aspx",
                    "1000",
                    "550" }; 
            }
        }

        #endregion

        #region Business Interface Methods
        public object BusinessObject() {
            return businessClass;
        }
        #endregion
    }
}
