using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// Removes a user's profile and everything tied to it
    /// </summary>
    public class DeleteProfile
    {
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        // Everything that belongs to the user goes first, the profile itself last
        private static readonly string[] tables = { "User_Glucose_Readings", "User_Glucose_Readings_MMOL",
            "User_BG_Target", "User_Schedule", "Meter_Info", "Profile_Info" };

        /// <summary>
        /// Deletes the profile, meters, readings in both units, targets and schedule of the user;
        /// true when every delete ran
        /// </summary>
        public bool deleteUserProfile(int uid)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(conStr))
                {
                    con.Open();
                    foreach (string table in tables)
                    {
                        using (SqlCommand cmd = new SqlCommand("Delete from " + table + " where UserId = @userId", con))
                        {
                            cmd.Parameters.AddWithValue("@userId", uid);
                            cmd.ExecuteNonQuery();
                        }
                    }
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
