/*
 * Lists the logged-in user's workflow tasks in a grid and opens the chosen task in a desktop
 * window. On a full page load, TaskList_Refresh looks for filter JSON in session state, under the
 * name that each filter type's static GetSessionName returns. With no stored filter it loads the
 * user's pending tasks. Otherwise it ORs the server criteria of the stored filters and then
 * narrows the list with each filter's client-side step. btnOutstanding_Click clears those session
 * entries so the next refresh falls back to pending tasks. OpenWorkflow builds a business UI class
 * by name and makes its business object the current one in session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.Interfaces;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Objects;
using DevExpress.Xpo;
using WorkflowEngine.Utilities;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using Newtonsoft.Json;
using ZALLAFEN.Core.Engine.UI;
using GarsaVel;
using ZALLAFEN.Core.Engine.Utilities;
using ITaskFilter = DALDARA.Business.Objects.BaseObjects.Interfaces.ITaskFilter;

namespace DALDARA.Forms.BaseUserControls
{
    public class TaskList : System.Web.UI.UserControl
    {
        protected global::GarsaVel.GridPanel TaskPanel;
        protected global::GarsaVel.Toolbar Toolbar2;
        protected global::GarsaVel.SplitButton SplitButton1;
        protected global::GarsaVel.Menu Menu1;
        protected global::GarsaVel.MenuItem MenuItem3;
        protected global::GarsaVel.MenuItem MenuItem1;
        protected global::GarsaVel.MenuItem MenuItem2;
        protected global::GarsaVel.Button btnOutstanding;
        protected global::GarsaVel.Store Store1;
        protected global::GarsaVel.Column Column2;
        protected global::GarsaVel.GridView grdView;
        protected global::GarsaVel.ToolTip ToolTip;

        /// <summary>
        /// Ajax requests such as direct events skip this, so the grid is bound here only on the
        /// initial full render.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!X.IsAjaxRequest)
            {
                this.TaskList_Refresh(sender, new StoreReadDataEventArgs());
            }
        }
        protected void btnOutstanding_Click(Object sender, DirectEventArgs e)
        {
            try
            {
                Type[] types = GetFilterTypes();
                foreach (Type type in types)
                {
                    // GetSessionName is found by reflection and invoked as a static parameterless
                    // method; if a filter type lacks it, GetMethod returns null and the Invoke
                    // throws into the catch below.
                    String sessionName = Convert.ToString(type.GetMethod("GetSessionName").Invoke(null, null));
                    if (this.Session[sessionName] != null)
                    {
                        // With every entry cleared, TaskList_Refresh finds no active filter and
                        // uses the default pending-task query.
                        this.Session[sessionName] = null;
                    }
                }
                ((Desktop)this.Page).ResetFilters();
                e.Success = true;
            }
            catch (Exception E)
            {
                e.Success = false;
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Unable to Refresh Outstanding Tasks", E);
            }
        }

        /// <summary>
        /// Both the refresh and the outstanding reset walk only this array, so a filter type left
        /// out of it is neither applied nor cleared.
        /// </summary>
        public static Type[] GetFilterTypes()
        {
            //collection of filter types - make sure to add new filter types to this
            Type[] types = new Type[]{typeof(Business.Objects.BaseObjects.Filters.TaskFilter),
                typeof(Business.Objects.Filters.PaymentRequestFilter)};
            return types;
        }

        protected void TaskList_Refresh(object sender, StoreReadDataEventArgs e)
        {
            List<DALDARA.Business.Objects.DataInterface.DocumentTask> results;
            // Keys mark which filter types have a non-empty session entry; the values stay null
            // until each filter is deserialised in the else branch.
            Dictionary<Type, ITaskFilter> taskFilters = new Dictionary<Type, ITaskFilter>();
            Type[] types = GetFilterTypes();
            foreach (Type type in types)
            {
                String sessionName = Convert.ToString(type.GetMethod("GetSessionName").Invoke(null, null));
                // A filter counts only if the session value is non-null and its string form is not
                // empty, so a stored empty string is treated as no filter.
                if (this.Session[sessionName] != null && !String.IsNullOrEmpty(Convert.ToString(this.Session[sessionName])))
                {
                    taskFilters.Add(type, null);
                }
            }
            //check dictionary count 
            if (taskFilters.Count == 0)
            {
                results = new List<DALDARA.Business.Objects.DataInterface.DocumentTask>();
                XPCollection<DocumentTask> dTasks;
                // The default criterion keeps tasks whose UserId is the session's UserLogin and
                // whose Status equals the integer of the pending enum value.
                CriteriaOperator cOp = CriteriaOperator.Parse("UserId = ? AND Status = ?", Convert.ToString(this.Session["UserLogin"]), Language.GetEnumInt<DocumentTask.taskStatuses>(DocumentTask.taskStatuses.pending));
                // The XPO session is disposed at the end of this block, so each task is copied
                // into a data-interface DocumentTask while it is still open.
                using (Session xSession = Objects.UI.GetSession(this.Application))
                {
                    dTasks = new XPCollection<DocumentTask>(xSession, cOp);
                    foreach (DocumentTask task in dTasks)
                    {
                        results.Add(new DALDARA.Business.Objects.DataInterface.DocumentTask(task) { });
                    }
                }
            }
            else
            {
                //build the filters and link by OR statement
                List<CriteriaOperator> fils = new List<CriteriaOperator>();
                foreach (Type type in taskFilters.Keys.ToList())
                {
                    String sessionName = Convert.ToString(type.GetMethod("GetSessionName").Invoke(null, null));
                    // The session holds the filter as JSON; deserialising it into its concrete
                    // type makes BuildServerFilter and ApplyClientFilter run that type's own
                    // logic.
                    ITaskFilter newFil = (ITaskFilter)JsonConvert.DeserializeObject(System.Convert.ToString(this.Session[sessionName]), type);
                    taskFilters[type] = newFil;
                    CriteriaOperator fil = newFil.BuildServerFilter();
                    // A filter with no server criterion adds nothing to the OR, but its client
                    // filter still runs below.
                    if (fil != null)
                    {
                        fils.Add(fil);
                    }
                }
                CriteriaOperator finFil = null;
                if (fils.Count > 0)
                {
                    // OR gives the union: with both a task filter and a payment request filter
                    // stored, a task matching either one is loaded. If no filter yields a
                    // criterion, finFil stays null and the collection is built without one.
                    finFil = new GroupOperator(GroupOperatorType.Or, fils);
                }
                using (Session xSession = Objects.UI.GetSession(this.Page.Application))
                {
                    XPCollection<DocumentTask> dTasks = new XPCollection<DocumentTask>(xSession, finFil);
                    results = new List<DALDARA.Business.Objects.DataInterface.DocumentTask>();
                    foreach (DocumentTask task in dTasks)
                    {
                        results.Add(new DALDARA.Business.Objects.DataInterface.DocumentTask(task) { });
                    }
                    foreach (KeyValuePair<Type, ITaskFilter> dir in taskFilters)
                    {
                        if (dir.Value != null)
                        {
                            // Client filters run in dictionary order on the shared list, passed by
                            // ref, while the XPO session is still open for any lookups they make.
                            dir.Value.ApplyClientFilter(ref results, xSession);
                        }
                    }
                }
            }
            // Both branches end here, binding whichever results list was built to the grid's
            // store.
            GarsaVel.Store store = TaskPanel.GetStore();
            store.DataSource = results;
            store.DataBind();
        }
        protected void OpenWorkflow(Object sender, DirectEventArgs e)
        {
            // ProcessId, TaskId and ClassName arrive as extra parameters of the direct event from
            // the client.
            int prId, tskId;
            prId = Convert.ToInt32(e.ExtraParams["ProcessId"]);
            tskId = Convert.ToInt32(e.ExtraParams["TaskId"]);
            String className = Convert.ToString(e.ExtraParams["ClassName"]);

            try
            {
                Assembly assem = Assembly.GetExecutingAssembly();
                // The type name is this assembly's name plus ".Business.UI." plus ClassName, and
                // it is constructed with process id, task id and user login. An unknown name or a
                // type that is not IBusUI ends in the catch.
                Object classCtrl = Activator.CreateInstance(assem.GetType(assem.GetName().Name + ".Business.UI." + className), prId, tskId, Convert.ToString((Session["UserLogin"])));
                IBusUI UICtrl = (IBusUI)classCtrl;
                if (Session["BusinessObject"] != null)
                {
                    // The previous business object's XPO session is disposed before the object is
                    // replaced, so it is not left open in session state.
                    WorkflowClassBase businessClass = (WorkflowClassBase)Session["BusinessObject"];
                    businessClass.session.Dispose();
                }
                Session["BusinessObject"] = UICtrl.BusinessObject();
                if (Session["BusinessObject"] != null)
                {
                    // The new object's XPO session is also stored under its own session key.
                    Session["XPOSession"] = ((WorkflowClassBase)Session["BusinessObject"]).session;
                }
                String[] ScreenDet = UICtrl.GetScreenInfo();
                ((Desktop)this.Page).LoadWin(ScreenDet[0], Convert.ToInt32(ScreenDet[2]), Convert.ToInt32(ScreenDet[3]), this.Page.ResolveUrl(ScreenDet[1]));
                e.Success = true;
            }
            catch (Exception E)
            {
                e.ErrorMessage = ZALLAFEN.Core.Engine.Utilities.UI.GetError("Error Loading Task Window", E);
                e.Success = false;
            }
        }
    }
}
