/*
 * Describes whether a workflow step may be rejected, parsed from a pipe-delimited string of allow
 * flag, ~-separated reasons, reset flag and reject destination. Every field is set only in the
 * constructor and read through the getter methods, and ToString rebuilds the string in the same
 * layout. When rejection is not allowed the rest of the string is ignored, so such a setting
 * always writes back as "0".
 */
using System;
using System.Collections;

namespace WorkflowEngine.InfoObjects
{
	public class WorkflowStepReject
	{
        private readonly bool resetTime;
        
        private enum allowTypes { no, yes };
        private string dataString;
        private readonly allowTypes allow = allowTypes.no;

        private readonly ArrayList reasons = new ArrayList();
        private readonly string destination = null;

        /// <summary>
        /// |      1      |                                       2                                    |      3       |                     4                        |
        /// | (Allow) | (Reasons for rejections delimited by ~)   | (ResetTime) | (Destination to reject to, overrides reasons destination) |
        /// </summary>
        public WorkflowStepReject(string info)
        {
            dataString = info;

            if (info == null || info.Equals(string.Empty))
                return;

            string[] order = info.Split('|');

            // Only 0 and 1 are recognised. Any other number leaves rejection disallowed, and
            // non-numeric text throws.
            switch (Convert.ToInt32(order[0]))
            {
                case 0:
                    allow = allowTypes.no;
                    break;
                case 1:
                    allow = allowTypes.yes;
                    break;
            }

            if (allow == allowTypes.no)
                return;

            if (order.Length > 1)
            {
                // Split always yields at least one element, so a present reasons field replaces
                // the empty list; for example, "1|Late~Wrong" gives the reasons Late and Wrong.
                string[] arrReasons = order[1].Split('~');

                if (arrReasons.Length > 0)
                    reasons = new ArrayList(arrReasons);
            }

            // Only the exact text "1" turns the reset on; any other value leaves it off.
            if (order.Length > 2 && order[2].Equals("1"))
            {              
                resetTime = true;
            }

            // An empty fourth field is kept as an empty destination rather than null.
            if (order.Length > 3)
                destination = order[3];
        }

        public override string ToString()
        {
            // Empty reasons are skipped; the reasons field and its leading pipe are always written.
            string stringRet = string.Empty;

            if (reasons != null)
            {
                foreach (string reason in reasons)
                {
                    if (reason.Equals(string.Empty))
                        continue;

                    if (!stringRet.Equals(string.Empty))
                        stringRet += "~";

                    stringRet += reason;
                }

                stringRet = "|" + stringRet;
            }

            // With no reasons the reasons field is empty ("1||0"), so the reset flag and the
            // destination keep their places.
            string str = stringRet;

            if (resetTime)
            {
                str += "|1";
            }
            else
            {
                str += "|0";
            }

            //If destination is not null
            //add it onto the string
            if(destination!=null && !destination.Equals(string.Empty))
            {
                str += "|" + destination;
            }



            // For example, "1|Late~Wrong|1|Review" writes back unchanged, and "1|Late" becomes
            // "1|Late|0" because the reset flag is always written.
            switch(allow)
            {
                case allowTypes.yes:
                    return "1" + str;
                case allowTypes.no:
                    return "0";
            }

            return null;
        }

        public bool canReject()
        {
            switch (allow)
            {
                case allowTypes.yes:
                    return true;

                case allowTypes.no:
                    return false;
            }
            return false;
        }

        public bool resetOnReject()
        {
            return resetTime;
        }

        public ArrayList getReasons()
        {
            return reasons;
        }

        //Returns destination to reject to

        public string getDestination()
        {
            return destination;
        }
	}
}
