using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace PrilaLio
{
    // Typed dataset of the mmol/L report (table UserDataMmol), written by hand in place of the one
    // the dataset designer generates. The report definition glucReportMmol.rdlc reads its columns.
    public class glucDataMmol : DataSet
    {
        private readonly DataTable tableUserDataMmol;

        public glucDataMmol()
        {
            DataSetName = "glucDataMmol";
            tableUserDataMmol = glucData.newReportTable("UserDataMmol");
            Tables.Add(tableUserDataMmol);
        }

        public DataTable UserDataMmol
        {
            get { return tableUserDataMmol; }
        }
    }
}

namespace PrilaLio.glucDataMmolTableAdapters
{
    // Table adapter of glucDataMmol.UserDataMmol. Fill runs the default query: every reading of every user,
    // joined with the user's profile.
    public class UserDataMmolTableAdapter : Component
    {
        private const string defaultQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                                            "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                                            " FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId order by u.Date";

        private SqlDataAdapter adapter;
        private SqlConnection connection;

        public UserDataMmolTableAdapter()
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
