/*
 * Returns a fixed screen title, a form path and two numeric strings for the import payment request
 * screen, and supplies no business object.
 */
namespace DALDARA.Business.UI 
{
    public class ImportPaymentRequest : WorkflowEngine.Interfaces.IBusUI
    {
        public ImportPaymentRequest(int processId, int taskId, string user)
        {
        }
        public string[] GetScreenInfo()
        {
            string[] screenInfo = { "Import Payment Requests", "~/Forms/Workflow/ImportPaymentRequest.aspx", "520", "140" };
            return screenInfo;
        }
        public object BusinessObject()
        {
            return null;
        }
    }
}
