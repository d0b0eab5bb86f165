using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Text;

namespace PrilaLio
{
    /// <summary>
    /// Handles all select procedures on the database
    /// </summary>
    public class ReadData
    {
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        /// <summary>
        /// Runs the query and returns each row's values in select order joined with '#',
        /// each row ending in '\n', NULL as empty text. Empty when no row comes back or on error.
        /// </summary>
        public StringBuilder select(string sql)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                using (SqlConnection con = new SqlConnection(conStr))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                if (i > 0)
                                    sb.Append('#');
                                sb.Append(reader.IsDBNull(i) ? "" : reader.GetValue(i).ToString());
                            }
                            sb.Append('\n');
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                sb.Clear();
            }
            return sb;
        }
    }
}
