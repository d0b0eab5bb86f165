/*
 * Checks three data-access classes against the database. connectToDB reports whether a statement
 * ran as true or false, select turns result rows into text, and deleteUserProfile removes one
 * user's rows from six tables. Each test seeds its own user or generated name, so every assertion
 * filters by that value and ignores rows left by other tests.
 */
using System;
using Xunit;

namespace PrilaLio.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void connectToDB_runsTheStatement_andGivesFalseWhenItFails()
        {
            dbConnectivity db = new dbConnectivity();
            string name = TestDb.unique("Ana");

            // 'O''Neil' is SQL's escaped apostrophe, and '19800517 00:00:00' is the unseparated
            // date form that SQL Server reads the same under any language setting, so this insert
            // must succeed.
            Assert.True(db.connectToDB("Insert into Profile_Info (FirstName, LastName, DateOfBirth, Zip, BgTests, TypeOfDiabetes) values ('" + name + "', 'O''Neil', '19800517 00:00:00', '28001', '4', 'Tipo 1')"));
            Assert.Equal(1, TestDb.count("Profile_Info where FirstName = @p0 and LastName = 'O''Neil'", name));

            // A failing statement must come back as false rather than as an exception escaping the
            // call.
            Assert.False(db.connectToDB("Insert into No_Such_Table values (1)"));
        }

        [Fact]
        public void select_joinsValuesWithHash_endsEachRowWithNewline_andGivesNullAsEmpty()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            TestDb.exec("insert into Meter_Info (MeterType, SerialNumber, MeterName, BgUnit, UserId) values ('Voice', null, 'a', 'mg/dL', @p0)", uid);
            TestDb.exec("insert into Meter_Info (MeterType, SerialNumber, MeterName, BgUnit, UserId) values ('Pocket', '77', 'b', 'mmol/L', @p0)", uid);

            string rows = new ReadData().select("Select MeterName, MeterType, SerialNumber from Meter_Info where userId = '" + uid + "' order by MeterName").ToString();

            // Values are joined by '#' and each row ends in '\n'. Meter 'a' has a NULL
            // SerialNumber, which becomes an empty last field, so its line ends in '#'. Ordering
            // by MeterName puts 'a' first.
            Assert.Equal("a#Voice#\nb#Pocket#77\n", rows);
        }

        [Fact]
        public void select_isEmpty_whenNoRowComesBack_orTheQueryFails()
        {
            ReadData rd = new ReadData();

            Assert.Equal("", rd.select("Select MeterName from Meter_Info where userId = '-5'").ToString());
            // Both a query that returns no rows and a query on a table that does not exist yield
            // an empty string instead of throwing.
            Assert.Equal("", rd.select("Select Nothing from No_Such_Table").ToString());
        }

        [Fact]
        public void deleteUserProfile_removesEverythingOfThatUser_andNothingOfAnother()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            int other = TestDb.newUser(TestDb.unique("Eva"));
            foreach (int id in new[] { uid, other })
            {
                string meter = TestDb.newMeter(id, "mg/dL");
                TestDb.exec("insert into User_Glucose_Readings (UserId, MeterName, Date, Reading) values (@p0, @p1, '20261201 08:00:00', 120)", id, meter);
                TestDb.exec("insert into User_Glucose_Readings_MMOL (UserId, MeterName, Date, Reading) values (@p0, @p1, '20261201 08:00:00', 6.7)", id, meter);
                TestDb.exec("insert into User_BG_Target (userId, Unit) values (@p0, 'mg/dL')", id);
                TestDb.exec("insert into User_Schedule (userId, Night) values (@p0, '23:00:00')", id);
            }

            Assert.True(new DeleteProfile().deleteUserProfile(uid));

            string[] tables = { "Profile_Info", "Meter_Info", "User_Glucose_Readings", "User_Glucose_Readings_MMOL", "User_BG_Target", "User_Schedule" };
            foreach (string table in tables)
            {
                // In each of the six tables the deleted user has no row left, while the other user
                // keeps exactly the one row seeded for it.
                Assert.Equal(0, TestDb.count(table + " where UserId = @p0", uid));
                Assert.Equal(1, TestDb.count(table + " where UserId = @p0", other));
            }
        }
    }
}
