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
            tableUserData = newReportTable("UserData");
            Tables.Add(tableUserData);
        }

        public DataTable UserData
        {
            get { return tableUserData; }
        }

        // The columns the report queries select, shared with glucDataMmol.
        internal static DataTable newReportTable(string name)
        {
            DataTable table = new DataTable(name);
            table.Columns.Add("MeterName", typeof(string));
            table.Columns.Add("Date", typeof(DateTime));
            // The readings are text columns: an empty string means no reading at that meal time.
            table.Columns.Add("BefBreakRead", typeof(string));
            table.Columns.Add("AfterBreakRead", typeof(string));
            table.Columns.Add("BefLunRead", typeof(string));
            table.Columns.Add("AfterLunRead", typeof(string));
            table.Columns.Add("BefDinnerRead", typeof(string));
            table.Columns.Add("AfterDinnerRead", typeof(string));
            table.Columns.Add("Night", typeof(string));
            table.Columns.Add("FirstName", typeof(string));
            table.Columns.Add("LastName", typeof(string));
            table.Columns.Add("DateOfBirth", typeof(DateTime));
            table.Columns.Add("BgTests", typeof(string));
            table.Columns.Add("TypeOfDiabetes", typeof(string));
            return table;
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
