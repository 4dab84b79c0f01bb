/*
 * Filter panel for payment request tasks. On submit it turns the form's values into a task filter
 * and a payment request filter, and serialises each into a key/value pair stored in session state
 * for other pages to read. On the first load SetupUI fills the user, process, status and programme
 * combos. The Step and Project stores are reloaded from the currently selected process or
 * programme when those stores ask for data. Users who are not super users are held to their own
 * login, both in the UI and when the filter is built.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using DevExpress.Xpo;
using WorkflowEngine.Utilities;
using WorkflowEngine.Engines;
using DALDARA.Objects;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.Objects.BaseObjects.Filters;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Filters;
using DALDARA.Forms.UserControls;

namespace DALDARA.Forms.Filters
{
    public partial class PaymentRequestTaskFilter : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Combos and defaults are set up only on the first load, so later direct events keep
            // the user's selections.
            if (!IsPostBack)
            {
                SetupUI();
            }
        }


        protected void btnAccept_Click(object sender, DirectEventArgs e)
        {
            // The client sends every form field as one JSON object, keyed by the field names
            // checked below.
            Dictionary<string, object> values = JSON.Deserialize<Dictionary<string, object>>(e.ExtraParams["values"]);
            TaskFilter taskFilter = new TaskFilter();

            #region TASK

            // An absent key or an empty string leaves the filter property at its default, so that
            // criterion is not applied.
            if (values.ContainsKey("Description") && Convert.ToString(values["Description"]) != "")
            {
                taskFilter.Description = Convert.ToString(values["Description"]);
            }

            if (values.ContainsKey("StartDate") && Convert.ToString(values["StartDate"]) != "")
            {
                // Convert.ToDateTime parses the string with the server's current culture and
                // throws if it cannot.
                taskFilter.AssignFromDate = Convert.ToDateTime(values["StartDate"]);
            }

            if (values.ContainsKey("EndDate") && Convert.ToString(values["EndDate"]) != "")
            {
                taskFilter.AssignToDate = Convert.ToDateTime(values["EndDate"]);
            }

            if (values.ContainsKey("Status") && Convert.ToString(values["Status"]) != "")
            {
                taskFilter.Status = Convert.ToInt32(values["Status"]);
            }

            // A super user may name any user or leave the field blank for no user restriction.
            // Anyone else gets their own login whatever was submitted, so a value for "User" is
            // ignored unless the caller is a super user.
            if (Objects.UI.IsSuperUser(Session) && values.ContainsKey("User") && Convert.ToString(values["User"]) != "")
            {
                taskFilter.User = Convert.ToString(values["User"]);
            }
            else
            {
                if (!Objects.UI.IsSuperUser(Session))
                {
                    taskFilter.User = Convert.ToString(Session["UserLogin"]);
                }
            }

            if (values.ContainsKey("Process") && Convert.ToString(values["Process"]) != "")
            {
                taskFilter.MstProcessId = Convert.ToInt32(values["Process"]);
            }

            if (values.ContainsKey("Step") && Convert.ToString(values["Step"]) != "")
            {
                taskFilter.StepNo = Convert.ToInt32(values["Step"]);
            }

            // Serialize supplies the session key, so each accept replaces the task filter stored
            // by the previous one.
            var taskPair = taskFilter.Serialize();
            Session[taskPair.Key] = taskPair.Value;

            #endregion

            #region PAYMENT REQUEST

            PaymentRequestFilter paymentFilter = new PaymentRequestFilter();

            // The payee value packs an id and a type number separated by '_': "42_1" gives Payee
            // 42 and the PayeeType enum member for 1.
            if (values.ContainsKey("dropPayee") && Convert.ToString(values["dropPayee"]) != "")
            {
                String payee = Convert.ToString(values["dropPayee"]);
                try
                {
                    paymentFilter.Payee = Convert.ToInt32(payee.Split('_')[0]);
                    paymentFilter.PayeeType = Language.GetEnum<PayeeType>(Convert.ToInt32(payee.Split('_')[1]));
                }
                catch (Exception)
                {
                    paymentFilter.Payee = 0;
                    paymentFilter.PayeeType = 0;
                }
            }


            if (values.ContainsKey("Programme") && Convert.ToString(values["Programme"]) != "")
            {
                paymentFilter.ProgrammeId = Convert.ToString(values["Programme"]);
            }

            if (values.ContainsKey("Project") && Convert.ToString(values["Project"]) != "")
            {
                paymentFilter.ProjectId = Convert.ToString(values["Project"]);
            }

            var paymentPair = paymentFilter.Serialize();
            Session[paymentPair.Key] = paymentPair.Value;

            #endregion


            // Success is reported only after both filters have been written to session.
            e.Success = true;

        }

        protected void btnClear_Click(object sender, DirectEventArgs e)
        {
            // The form is reset first; the Reset button is then disabled until something changes
            // it again.
            ResetFilter();
            btnReset.Disable();
            e.Success = true;
        }


        protected void StepRefresh(object sender, StoreReadDataEventArgs e)
        {

            // This uses a fresh session from the application and disposes it once the step list is
            // bound.
            using (Session xpoSession = DALDARA.Objects.UI.GetSession(this.Application))
            {
                // This needs a process selected in cmbProcess; its steps become the items of the
                // Step combo.
                WorkflowProcess businessObject = xpoSession.GetObjectByKey<WorkflowProcess>(Convert.ToInt32(cmbProcess.SelectedItem.Value));
                StepStore.DataSource = Objects.UI.BuildCombo(businessObject.Steps);
                StepStore.DataBind();
            }
        }

        //START : PASTEL SPECIFIC
        protected void GetProgrammeData()
        {
            PastelData businessObject = Objects.UI.GetPastelData(Session);
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> list = businessObject.BuildProgramList();
            this.ProgrammeStore.DataSource = list;
            this.ProgrammeStore.DataBind();
        }

        /// <summary>
        /// The programme id limits the project list to that programme's projects, taken from the
        /// Pastel data held for this session.
        /// </summary>
        private void GetProjectData(int programmeId)
        {
            PastelData businessObject = Objects.UI.GetPastelData(Session);
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> list = businessObject.BuildProjectList(programmeId);
            this.ProjectStore.DataSource = list;
            this.ProjectStore.DataBind();
        }



        public ExtPaymentPayeeList GetPayeeControl()
        {
            // The payee picker is the first user control loaded into PayeeDrop, and the cast
            // assumes it is an ExtPaymentPayeeList.
            return (ExtPaymentPayeeList)this.PayeeDrop.UserControls[0];
        }



        protected void ProjectRefresh(object sender, StoreReadDataEventArgs e)
        {
            // The Project store is rebuilt for whichever programme is selected when the store asks
            // for data.
            GetProjectData(Convert.ToInt32(cmbProgramme.SelectedItem.Value));
        }

        //END : PASTEL SPECIFIC




        #region Private Methods

        private void SetupUI()
        {
            // Assignment dates are capped at the server time when the panel is set up.
            this.dteAssignFrom.MaxDate = DateTime.Now;
            this.dteAssignTo.MaxDate = DateTime.Now;

            using (Session xpoSession = DALDARA.Objects.UI.GetSession(Page.Application))
            {
                List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> userList = new List<ZALLAFEN.Core.Engine.UI.ComboBoxItem>();
                // Active users from the security engine are turned into combo items for the user
                // filter.
                userList = MstUser.GetActiveUsers(SecurityEngine.GetActiveUsers(xpoSession));
                this.UserStore.DataSource = userList;
                this.UserStore.DataBind();

                //Populate Process filter


                XPCollection<WorkflowProcess> processes = new XPCollection<WorkflowProcess>(xpoSession);
                var proc = DALDARA.Objects.UI.BuildCombo(processes);
                ProcessStore.DataSource = proc;
                ProcessStore.DataBind();
            }


            // These defaults, status "1" and the current login, match the ones ResetFilter
            // restores.
            this.cmbStatus.SelectedItem.Value = "1";
            this.cmbUsers.SelectedItem.Value = Convert.ToString(Session["UserLogin"]);
            GetProgrammeData();
            // The combo is only disabled in the UI; btnAccept_Click enforces the same restriction
            // on the server.
            this.cmbUsers.Disabled = !Objects.UI.IsSuperUser(Session);
        }

        public void ResetFilter()
        {
            // FormPanel.Reset empties every field, so the first trigger is hidden on fields left
            // empty. Status and user then get their defaults back, with triggers shown because
            // they hold values again.
            this.FormPanel.Reset();
            this.cmbStep.ConcealTrigger(0);
            this.cmbProcess.ConcealTrigger(0);

            this.dteAssignFrom.ConcealTrigger(0);
            this.dteAssignTo.ConcealTrigger(0);
            this.txtFilterDesc.ConcealTrigger(0);

            this.cmbStatus.SetValue("1");
            this.cmbStatus.ShowTrigger(0);
            this.cmbUsers.SetValue(Convert.ToString(Session["UserLogin"]));
            this.cmbUsers.ShowTrigger(0);
        }

        #endregion


    }

}
