using System;
using System.ComponentModel;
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
    // Table adapter of glucData.UserData. The report screen sets the select command itself, so
    // no default query is kept here.
    public class UserDataTableAdapter : Component
    {
        private SqlDataAdapter adapter;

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

        internal SqlConnection Connection { get; set; }

        public bool ClearBeforeFill { get; set; }
    }
}
