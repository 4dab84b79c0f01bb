/*
 * Parses an approval setting of the form nextUser|nextStep|saveOnlyFlag and writes the same form
 * back in ToString. calcDestination passes the next user and the work object's task to SLAEngine
 * to resolve the destination. calcNextStep returns the parsed step.
 */
using System;
using WorkflowEngine.Engines;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.InfoObjects
{
    public class WorkflowStepApprove
    {
        #region Properties
        private readonly String nextUser;

        private readonly String dataString;

        /// <summary>
        /// -1 means no next step. It stays -1 for null or empty input and for an empty or missing
        /// second segment.
        /// </summary>
        private readonly Int32 nextStep = -1;

        private readonly bool allowSaveOnly = false;

        public bool AllowSaveOnly
        {
            get { return allowSaveOnly; }
        }

        public String NextUser
        {
            get { return nextUser; }
        }
        #endregion
        public WorkflowStepApprove(string info)
        {
            dataString = info;
            if (info == null || info.Equals(String.Empty)) return;
            string[] stringBreak = info.Split('|');
            nextUser = stringBreak[0];
            if (stringBreak.Length > 1 && !stringBreak[1].Equals(String.Empty))
                nextStep = Convert.ToInt32(stringBreak[1]);

            // Only the exact text "1" turns save-only on.
            if (stringBreak.Length > 2)
                allowSaveOnly = stringBreak[2].Equals("1");
        }

        public override string ToString()
        {
            string stepStr = string.Empty;

            if (nextStep > -1)
                stepStr = "|" + nextStep;
            else if (allowSaveOnly)
            {
                // Keeps an empty step segment so the flag stays in the third position. For
                // example, user "bob" with no step and save-only set gives "bob||1", which parses
                // back to step -1 with save-only on.
                stepStr = "|";
            }
            if (allowSaveOnly)
            {
                return nextUser + stepStr + "|1";
            }

            return nextUser + stepStr;
        }

        public String calcDestination(WorkflowClassBase workObject)
        {
            return SLAEngine.calcDestination(workObject, workObject.task, nextUser);
        }

        public Int32 calcNextStep(WorkflowClassBase workObject)
        {
            return nextStep;
        }
    }
}
