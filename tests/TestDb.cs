/*
 * Gives the tests direct access to the database named by localConnectionString. exec runs one
 * parameterized statement on its own connection, and count wraps it in select count(*). newUser
 * and newMeter insert fixture rows and return the new user's id or the meter's name.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;

namespace PrilaLio.Tests
{
    /// <summary>Rows for the tests, with plain parameterized SQL</summary>
    static class TestDb
    {
        /// <summary>
        /// Read once when the class is first used, so a missing entry fails there as a
        /// TypeInitializationException.
        /// </summary>
        private static readonly string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        public static object exec(string sql, params object[] values)
        {
            using (SqlConnection con = new SqlConnection(conStr))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand(sql, con);
                // Values bind by position as @p0, @p1 and so on, and one placeholder may appear
                // several times in the SQL.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                // Returns the first column of the first row, or null when no rows come back, as
                // with inserts.
                return cmd.ExecuteScalar();
            }
        }

        public static int count(string tableAndWhere, params object[] values)
        {
            // The argument is appended after from, so it holds a table name and an optional where
            // clause; only the values are parameters.
            return Convert.ToInt32(exec("select count(*) from " + tableAndWhere, values));
        }

        public static string unique(string prefix)
        {
            // Appends the first 10 of the GUID's 32 hex digits.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>A new profile born on 1980-05-17, zip 28001; its first name is unique</summary>
        public static int newUser(string firstName)
        {
            exec("insert into Profile_Info (FirstName, LastName, DateOfBirth, Zip, BgTests, TypeOfDiabetes) values (@p0, 'Pérez', @p1, '28001', '4', 'Tipo 1')",
                firstName, new DateTime(1980, 5, 17));
            // The id is looked up by first name, which is why that name must be unique.
            return Convert.ToInt32(exec("select UserId from Profile_Info where FirstName = @p0", firstName));
        }

        public static string newMeter(int uid, string unit, string type = "Voice")
        {
            string name = unique("m");
            // The generated meter name is returned so a test can pass it on.
            exec("insert into Meter_Info (MeterType, SerialNumber, MeterName, BgUnit, UserId) values (@p0, '123', @p1, @p2, @p3)", type, name, unit, uid);
            return name;
        }
    }
}
