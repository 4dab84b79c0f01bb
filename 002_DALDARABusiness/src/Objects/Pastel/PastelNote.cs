/*
 * Reads every row of the _btblNotes table over the connection passed in, and turns each row into a
 * PastelNote that holds the table name, the row key and the note text as strings.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DALDARA.Business.Objects.Pastel
{
    public class PastelNote
    {
        public PastelNote()
        {

        }

        public string Table { get; set; }
        public string Key { get; set; }
        public string Note { get; set; }

        /// <summary>
        /// The connection must already be open for ExecuteReader. Convert.ToString turns a DBNull
        /// column into an empty string. There is no ORDER BY, so rows come back in whatever order
        /// the server returns them, and an empty table gives an empty list.
        /// </summary>
        public static List<PastelNote> GetData(SqlConnection connection)
        {
            List<PastelNote> result = new List<PastelNote>();
            SqlCommand command = new SqlCommand("SELECT [cNOTETBLTableName], [cNOTETBLTableID], [nNOTETBLText] FROM _btblNotes", connection);
            using (SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    PastelNote note = new PastelNote();
                    note.Key = Convert.ToString(reader["cNOTETBLTableID"]);
                    note.Table = Convert.ToString(reader["cNOTETBLTableName"]);
                    note.Note = Convert.ToString(reader["nNOTETBLText"]);
                    result.Add(note);
                }
            }
            return result;
        }
    }
}
