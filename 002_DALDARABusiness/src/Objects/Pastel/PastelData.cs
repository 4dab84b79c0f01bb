/*
 * Caches Pastel ledger data in memory and answers questions from it: programme, project and
 * activity segments, the GL accounts built from them, and optionally the Pastel notes. The
 * constructor loads everything through one connection opened from the static pastelConnString, so
 * that string must be set before any instance is made. The Build*List methods feed cascading combo
 * boxes: programme, then project, then activity, then account. Each level filters GLCodes by the
 * choices above it. CalcManager searches the notes for a manager name, from the account up to the
 * project and then the programme, and falls back to a company parameter.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZALLAFEN.Core.Engine.UI;
using WorkflowEngine.SystemObjects;
using DALDARA.Business.XPO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Linq;

namespace DALDARA.Business.Objects.Pastel
{
    public class PastelData
    {
        private List<GLAccount> glCodes;
        private List<GLSegment> programmes;
        private List<GLSegment> projects;
        private List<GLSegment> activities;
        private List<PastelNote> notes;
        /// <summary>
        /// Static and shared by every instance. It must be assigned before the constructor or
        /// CheckNotes runs.
        /// </summary>
        public static string pastelConnString;

        public PastelData(bool buildNotes)
        {
            using (SqlConnection connection = new SqlConnection(PastelData.pastelConnString))
            {
                connection.Open();
                // Programmes must load before GLCodes, because GLAccount.GetData maps each
                // account's programme code to a programme Id using this list.
                this.Programmes = GLSegment.GetSegments(1, connection);
                this.Projects = GLSegment.GetSegments(2, connection);
                this.Activities = GLSegment.GetSegments(3, connection);
                this.GLCodes = GLAccount.GetData(connection, this.Programmes);
                // Without notes, the manager lookups below have nothing to search until CheckNotes
                // loads them.
                if (buildNotes)
                {
                    this.Notes = PastelNote.GetData(connection);
                }
                connection.Close();
            }
        }

        public List<ComboBoxItem> BuildProgramList()
        {
            return GLSegment.BuildUIListIds(Programmes);
        }

        /// <summary>
        /// programCode is a programme segment Id, the value GLAccount stored in ProgrammeCode, not
        /// the programme's code text.
        /// </summary>
        public List<ComboBoxItem> BuildProjectList(int programCode)
        {
            List<ComboBoxItem> list = new List<ComboBoxItem>();
            // Distinct removes repeats, so many accounts under one project give a single entry. A
            // code with no matching project segment still appears, labelled "Unknown Project".
            IEnumerable<string> query = (from item in GLCodes where item.ProgrammeCode == programCode select item.ProjectCode).Distinct();
            foreach (string code in query)
            {
                string description = "Unknown Project";
                GLSegment segment = Projects.Find(m => m.Code == code);
                if (segment != null) description = segment.Description;
                list.Add(new ComboBoxItem(code, description));
            }
            return list;
        }

        /// <summary>
        /// The three overloads look up by Id, segment code or account number, and return an empty
        /// string when nothing matches.
        /// </summary>
        public string GetDescription(int id, List<GLSegment> segments)
        {
            GLSegment segment = segments.Find(m => m.Id == id);
            if (segment != null) return segment.Description;
            return String.Empty;
        }

        public string GetDescription(string code, List<GLSegment> segments)
        {
            GLSegment segment = segments.Find(m => m.Code == code);
            if (segment != null) return segment.Description;
            return String.Empty;
        }

        public string GetDescription(string code, List<GLAccount> accounts)
        {
            GLAccount account = accounts.Find(m => m.AccountNumber == code);
            if (account != null) return account.AccountDescription;
            return String.Empty;
        }

        /// <summary>
        /// Same as BuildProjectList but over every account, regardless of programme.
        /// </summary>
        public List<ComboBoxItem> BuildAllProjectList()
        {
            List<ComboBoxItem> list = new List<ComboBoxItem>();
            IEnumerable<string> query = (from p in GLCodes select p.ProjectCode).Distinct();
            foreach (string code in query)
            {
                string description = "Unknown Project";
                GLSegment segment = Projects.Find(m => m.Code == code);
                if (segment != null) description = segment.Description;
                list.Add(new ComboBoxItem(code, description));
            }
            return list;
        }

        public List<ComboBoxItem> BuildActivityList(int programCode, string projectCode)
        {
            List<ComboBoxItem> list = new List<ComboBoxItem>();
            // An activity is listed only under the programme and project pair whose accounts
            // actually use it.
            IEnumerable<string> query = (from item in GLCodes where item.ProgrammeCode == programCode && item.ProjectCode == projectCode select item.ActivityCode).Distinct();
            foreach (string code in query)
            {
                string description = "Unknown Activity";
                GLSegment segment = Activities.Find(m => m.Code == code);
                if (segment != null) description = segment.Description;
                list.Add(new ComboBoxItem(code, description));
            }
            return list;
        }

        public List<ComboBoxItem> BuildAccountList(int programCode, string projectCode, string activityCode)
        {
            List<ComboBoxItem> list = new List<ComboBoxItem>();
            // Only accounts matching all three chosen segments are listed, sorted by account
            // number. Each item uses the number as its value and the description as its text.
            var query = from item in GLCodes
                        where item.ProgrammeCode == programCode && item.ProjectCode == projectCode && item.ActivityCode == activityCode
                        orderby item.AccountNumber
                        select item;
            foreach (var account in query)
            {
                list.Add(new ComboBoxItem(account.AccountNumber, account.AccountDescription));
            }
            return list;
        }

        /// <summary>
        /// A null or empty result from the Pastel notes falls back to the value of the "ED" company
        /// parameter, read fresh from the store.
        /// </summary>
        public string CalcManager(Session session, string account, string projectCode, int programmeId)
        {
            string manager = CalcManagerPastel(account, projectCode, programmeId);
            if (String.IsNullOrEmpty(manager))
            {
                CompanyParam param = session.GetObjectByKey<CompanyParam>("ED", true);
                manager = param.Value;
            }
            return manager;
        }

        /// <summary>
        /// Search order: the note on the account, then on the project segment, then on the
        /// programme segment. The first manager found wins. Any exception along the way, including
        /// a failed parse or missing notes, is caught and gives null.
        /// </summary>
        private string CalcManagerPastel(string account, string projectCode, int programmeId)
        {
            string result = null;
            try
            {
                List<GLAccount> glAccounts = GLCodes.FindAll(m => m.AccountNumber == account);
                if (glAccounts != null && glAccounts.Count > 0)
                {
                    result = GetNoteManager(glAccounts[0].AccountLink, "ACCOUNTS");
                    if (result != null) return result;
                }
                List<GLSegment> segments = this.Projects.FindAll(m => m.Code == projectCode);
                if (segments != null && segments.Count > 0)
                {
                    result = GetNoteManager(Convert.ToString(segments[0].Id), "_etblGLSegment");
                    if (result != null) return result;
                }
                List<GLSegment> programms = Programmes.FindAll(m => m.Id == programmeId);
                if (programms != null && Programmes.Count > 0)
                {
                    result = GetNoteManager(Convert.ToString(programms[0].Id), "_etblGLSegment");
                    if (result != null) return result;
                }
                // Reached only when no level produced a name. The throw sends control to the
                // catch, so the method still returns null.
                if (String.IsNullOrWhiteSpace(result)) throw new Exception();
            }
            catch
            {
                result = null;
            }
            return result;
        }
        
        /// <summary>
        /// Matches notes by key and table name and uses only the first match. It reads the notes
        /// field directly, so Notes must have been loaded by the constructor or CheckNotes.
        /// </summary>
        private string GetNoteManager(string link, string tableId)
        {
            string result = null;
            List<PastelNote> list = notes.FindAll(m => (m.Key == link) && (m.Table == tableId));
            if (list != null && list.Count > 0)
            {
                result = ParseManager(list[0].Note);
            }
            return result;
        }

        /// <summary>
        /// Finds "Manager - " and takes the name either from the first square brackets after it or
        /// from the text up to the next \lang marker. Example with brackets: "Manager - [Abc]" has
        /// '[' at 10 and ']' at 14, so end is 13 and Substring(11, 3) gives "Abc". The result is
        /// returned as "abc".
        /// </summary>
        private static string ParseManager(string notes)
        {
            int index = notes.IndexOf("Manager - ");

            if (index <= -1) return null;

            string mngString = notes.Substring(index);
            if (!mngString.Contains("["))
            {
                mngString = mngString.Substring(0, mngString.IndexOf(@"\lang"));
                // Takes the text after the first hyphen, so "Manager - abc" becomes "abc". A
                // second hyphen in the name cuts it short.
                mngString = mngString.Split('-')[1].Trim();
            }
            else
            {
                int begin = mngString.IndexOf('[');
                int end = mngString.IndexOf(']');
                end = end - 1;

                mngString = mngString.Substring(begin + 1, end - begin);
                mngString = mngString.Trim();
            }
            return mngString.ToLower();
        }

        /// <summary>
        /// Reloads only the notes, on a fresh connection, leaving the segments and accounts as they
        /// were.
        /// </summary>
        public void CheckNotes()
        {
            using (SqlConnection connection = new SqlConnection(PastelData.pastelConnString))
            {
                connection.Open();
                this.Notes = PastelNote.GetData(connection);
                connection.Close();
            }
        }

        public List<GLAccount> GLCodes { get { return glCodes; } set { glCodes = value; } }
        public List<GLSegment> Programmes { get { return programmes; } set { programmes = value; } }
        public List<GLSegment> Projects { get { return projects; } set { projects = value; } }
        public List<GLSegment> Activities { get { return activities; } set { activities = value; } }
        public List<PastelNote> Notes { get { return notes; } set { notes = value; } }
    }
}
