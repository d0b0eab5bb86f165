using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// Runs one SQL statement (insert, update, delete) against the database
    /// </summary>
    public class dbConnectivity
    {
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        /// <summary>
        /// Runs the statement; true when it ran, false on any error (no message is shown,
        /// the calling form decides what to do)
        /// </summary>
        public bool connectToDB(string sql)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(conStr))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return false;
            }
        }
    }
}
