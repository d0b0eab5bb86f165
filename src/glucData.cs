using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace PrilaLio
{
    // Typed dataset of the mg/dL report (table UserData), written by hand in place of the one
    // the dataset designer generates. The report definition glucReport.rdlc reads its columns.
    public class glucData : DataSet
    {
        private readonly DataTable tableUserData;

        public glucData()
        {
            DataSetName = "glucData";
            tableUserData = new DataTable("UserData");
            tableUserData.Columns.Add("MeterName", typeof(string));
            tableUserData.Columns.Add("Date", typeof(DateTime));
            // The readings are text columns: an empty string means no reading at that meal time.
            tableUserData.Columns.Add("BefBreakRead", typeof(string));
            tableUserData.Columns.Add("AfterBreakRead", typeof(string));
            tableUserData.Columns.Add("BefLunRead", typeof(string));
            tableUserData.Columns.Add("AfterLunRead", typeof(string));
            tableUserData.Columns.Add("BefDinnerRead", typeof(string));
            tableUserData.Columns.Add("AfterDinnerRead", typeof(string));
            tableUserData.Columns.Add("Night", typeof(string));
            tableUserData.Columns.Add("FirstName", typeof(string));
            tableUserData.Columns.Add("LastName", typeof(string));
            tableUserData.Columns.Add("DateOfBirth", typeof(DateTime));
            tableUserData.Columns.Add("BgTests", typeof(string));
            tableUserData.Columns.Add("TypeOfDiabetes", typeof(string));
            Tables.Add(tableUserData);
        }

        public DataTable UserData
        {
            get { return tableUserData; }
        }
    }
}

namespace PrilaLio.glucDataTableAdapters
{
    // Table adapter of glucData.UserData. Fill runs the default query: every reading of every user,
    // joined with the user's profile.
    public class UserDataTableAdapter : Component
    {
        private const string defaultQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                                            "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                                            " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId order by u.Date";

        private SqlDataAdapter adapter;
        private SqlConnection connection;

        public UserDataTableAdapter()
        {
            ClearBeforeFill = true;
        }

        internal SqlDataAdapter Adapter
        {
            get
            {
                if (adapter == null)
                    adapter = new SqlDataAdapter();
                return adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new SqlConnection(ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString);
                return connection;
            }
            set { connection = value; }
        }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            Adapter.SelectCommand = new SqlCommand(defaultQuery, Connection);
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }
}
