/*
 * Loads general ledger accounts from the Pastel Accounts table and splits each slash-separated
 * account number into programme, project and activity parts for cascading selection. The programme
 * part is replaced by the matching programme segment's Id from the list the caller passes in.
 * Project and activity parts stay as raw code strings.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZALLAFEN.Core.Engine.UI;
using DALDARA.Business.XPO;

namespace DALDARA.Business.Objects.Pastel
{
    public class GLAccount
    {
        public GLAccount()
        {
        }
        public int ProgrammeCode { get; set; }
        public string ProjectCode { get; set; }
        public string ActivityCode { get; set; }
        public string AccountNumber { get; set; }
        public string AccountDescription { get; set; }
        public string AccountLink { get; set; }

        /// <summary>
        /// The caller supplies an open connection and keeps ownership of it. Every row becomes one
        /// GLAccount, with no filtering.
        /// </summary>
        public static List<GLAccount> GetData(SqlConnection connection, List<GLSegment> Programmes)
        {
            List<GLAccount> codes = new List<GLAccount>();
            SqlCommand command = new SqlCommand("SELECT * FROM Accounts", connection);
            using (SqlDataReader rdr = command.ExecuteReader())
            {
                while (rdr.Read())
                {
                    GLAccount code = new GLAccount();
                    code.AccountNumber = Convert.ToString(rdr["Master_Sub_Account"]);
                    code.AccountDescription = Convert.ToString(rdr["Description"]);
                    string accountLink = Convert.ToString(rdr["AccountLink"]);
                    // Segment 0 is never used. For "1000/01/P2/A3", "01" is looked up as a
                    // programme code, ProjectCode becomes "P2" and ActivityCode becomes "A3".
                    string[] segments = code.AccountNumber.Split('/');
                    if (segments.Length > 1)
                    {
                        GLSegment programme = Programmes.Find(m => m.Code == segments[1]);
                        // If no programme has this code, ProgrammeCode stays 0.
                        if (programme != null) code.ProgrammeCode = programme.Id;
                    }
                    // If the number has fewer parts, the later codes stay null. "1000/01" yields a
                    // programme but null project and activity.
                    if (segments.Length > 2)
                    {
                        code.ProjectCode = segments[2];
                    }
                    if (segments.Length > 3)
                    {
                        code.ActivityCode = segments[3];
                    }
                    code.AccountLink = accountLink;
                    codes.Add(code);
                }
            }
            return codes;
        }
    }
}
