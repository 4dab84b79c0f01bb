/*
 * Reads general ledger segment rows from the _etblGLSegment table over an SqlConnection and turns
 * them into combo box items. GetSegments returns all rows for one segment number, and GetSegment
 * looks up one row by number and code. Both map columns through the reader constructor. The two
 * list builders differ only in whether each item's value is the numeric id or the code.
 */
using System;
using System.Collections.Generic;

namespace DALDARA.Business.Objects.Pastel
{
    public class GLSegment
    {
        public GLSegment() { }

        /// <summary>
        /// Reads idSegment, cCode and cDescription from the reader's current row, so the caller
        /// must already have called Read.
        /// </summary>
        public GLSegment(System.Data.SqlClient.SqlDataReader reader)
        {
            this.Id = Convert.ToInt32(reader["idSegment"]);
            this.Code = Convert.ToString(reader["cCode"]);
            this.Description = Convert.ToString(reader["cDescription"]);
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Gets the segments.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="connection">The connection.</param>
        public static List<GLSegment> GetSegments(int number, System.Data.SqlClient.SqlConnection connection)
        {
            List<GLSegment> list = new List<GLSegment>();
            // The connection must already be open. The segment number is sent as a parameter
            // rather than joined into the SQL text. No matching rows give an empty list.
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("SELECT *  " +
                "FROM _etblGLSegment " +
                "WHERE iSegmentNo = @iSegmentNo",
                connection);
            command.Parameters.Add("@iSegmentNo", System.Data.SqlDbType.Int).Value = number;
            using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    list.Add(new GLSegment(reader));
                }
            }
            return list;
        }

        /// <summary>
        /// Gets the segment.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="code">The code.</param>
        /// <param name="connection">The connection.</param>
        public static GLSegment GetSegment(int number, string code, System.Data.SqlClient.SqlConnection connection)
        {
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("SELECT *  " +
                "FROM _etblGLSegment " +
                "WHERE [cCode] = @cCode AND [iSegmentNo] = @iSegmentNo", connection);
            command.Parameters.Add("@iSegmentNo", System.Data.SqlDbType.Int).Value = number;
            command.Parameters.Add("@cCode", System.Data.SqlDbType.VarChar).Value = code;
            // segment stays null when no row matches. If several rows share the same number and
            // code, the loop keeps the last one read.
            GLSegment segment = null;
            using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    segment = new GLSegment(reader);
                }
                reader.Close();
            }
            return segment;
        }

        /// <summary>
        /// Each item's value is the segment's numeric Id, shown with its description.
        /// </summary>
        public static List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> BuildUIListIds(List<GLSegment> list)
        {
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> ret = new List<ZALLAFEN.Core.Engine.UI.ComboBoxItem>();
            foreach (GLSegment item in list)
            {
                ret.Add(new ZALLAFEN.Core.Engine.UI.ComboBoxItem(item.Id, item.Description));
            }
            return ret;
        }
        /// <summary>
        /// Each item's value is the segment's Code text, shown with its description.
        /// </summary>
        public static List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> BuildUIList(List<GLSegment> list)
        {
            List<ZALLAFEN.Core.Engine.UI.ComboBoxItem> ret = new List<ZALLAFEN.Core.Engine.UI.ComboBoxItem>();
            foreach (GLSegment item in list)
            {
                ret.Add(new ZALLAFEN.Core.Engine.UI.ComboBoxItem(item.Code, item.Description));
            }
            return ret;
        }
    }
}
