// Stand-in for the Report Viewer control for Windows Forms (namespace Microsoft.Reporting.WinForms,
// assembly Microsoft.ReportViewer.WinForms), which is not available on Mono. Only the members the
// blood glucose report screens use: RefreshReport reads the local report definition (RDL XML)
// named by ReportEmbeddedResource from the loaded assemblies' resources, and lists the rows of the
// data source named like the report's data set in a plain grid, one column per field of the set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        internal LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public string ReportEmbeddedResource { get; set; }
        public Collection<ReportDataSource> DataSources { get; private set; }
    }

    /// <summary>
    /// Shows a plain read-only grid where the Report Viewer control renders the report, with no
    /// toolbar, paging, export or report layout.
    /// </summary>
    public class ReportViewer : Control
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly Label message = new Label();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            grid.Name = "reportGrid";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            message.Name = "reportMessage";
            message.Dock = DockStyle.Fill;
            message.Visible = false;
            Controls.Add(grid);
            Controls.Add(message);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            grid.Columns.Clear();
            grid.Visible = true;
            message.Visible = false;

            string name = LocalReport.ReportEmbeddedResource;
            Stream stream = null;
            if (name != null)
            {
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (!assembly.IsDynamic && (stream = assembly.GetManifestResourceStream(name)) != null)
                        break;
                }
            }
            if (stream == null)
            {
                showMessage("No se encontró la definición del informe '" + name + "'.");
                return;
            }

            XElement dataSet;
            using (stream)
                dataSet = XDocument.Load(stream).Descendants().First(e => e.Name.LocalName == "DataSet");
            string dataSetName = (string)dataSet.Attribute("Name");
            var members = new List<string>();
            foreach (XElement field in dataSet.Descendants().Where(e => e.Name.LocalName == "Field"))
            {
                string fieldName = (string)field.Attribute("Name");
                XElement dataField = field.Elements().FirstOrDefault(e => e.Name.LocalName == "DataField");
                members.Add(dataField != null ? dataField.Value : fieldName);
                grid.Columns.Add(fieldName, fieldName);
            }

            ReportDataSource source = LocalReport.DataSources.FirstOrDefault(d => d.Name == dataSetName);
            if (source == null)
            {
                showMessage("No se proporcionó el origen de datos '" + dataSetName + "' del informe.");
                return;
            }
            var listSource = source.Value as IListSource;
            var rows = listSource != null ? listSource.GetList() : (IEnumerable)source.Value;
            foreach (object row in rows)
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                var cells = new object[members.Count];
                for (int i = 0; i < cells.Length; i++)
                {
                    PropertyDescriptor property = properties.Find(members[i], true);
                    cells[i] = property != null ? property.GetValue(row) : null;
                }
                grid.Rows.Add(cells);
            }
        }

        private void showMessage(string text)
        {
            grid.Visible = false;
            message.Text = text;
            message.Visible = true;
        }
    }
}
