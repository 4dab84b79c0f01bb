/*
 * Parses a string of the form userId|reason into a numeric user id and an optional reason, and
 * writes the same form back in ToString. getUser loads the matching User through the default
 * session only the first time it is needed, then keeps it in userObject for later calls.
 */
using System;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.InfoObjects
{
    public class InfoUserReason
    {
        #region Properties

        private readonly Int32 userId;

        private User userObject;

        private string dataString;

        private readonly String reason;
        #endregion

        public InfoUserReason(string info)
        {
            dataString = info;
            if (info == null || info.Equals(String.Empty)) return;
            string[] strBreak = info.Split('|');
            userId = Convert.ToInt32(strBreak[0]);

            // An empty second segment leaves reason null, so "42|" and "42" both come back from
            // ToString as "42".
            if (strBreak.Length > 1 && !strBreak[1].Equals(String.Empty))
                reason = strBreak[1];
        }

        public override string ToString()
        {
            if (userId == 0 && reason == null) return null;
            string retVal = Convert.ToString(userId);
            if (reason != null)
            {
                if (!retVal.Equals(String.Empty)) retVal += "|";
                retVal += reason;
            }
            
            if (!retVal.Equals(String.Empty)) return retVal;
            return null;
        }

        public String getUser()
        {
            // When userId is not positive and no user was loaded, userObject is still null here,
            // so no user is returned.
            if (userId <= 0 || userObject != null)
                return userObject == null ? null : Convert.ToString(userObject.LoginCode);

            // Cached here, so later calls return the stored user's login code without another
            // lookup.
            userObject = Session.DefaultSession.GetObjectByKey<User>(userId);
            return Convert.ToString(userObject.LoginCode);
        }

        public String getReason()
        {
            return reason;
        }
    }
}
