// Stand-in for CrystalDecisions.Windows.Forms, written for this program: a viewer that shows, as
// plain read-only text, the parameters and data a ReportDocument was given.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox
        {
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            Dock = DockStyle.Fill,
            Font = new Font(FontFamily.GenericMonospace, 9f),
        };
        private object source;

        public CrystalReportViewer() { Controls.Add(text); }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>The text shown: what the report received.</summary>
        public string ReportText => text.Text;

        /// <summary>
        /// A ReportDocument, shown as text. The callers set parameters after this, so the text is
        /// rebuilt whenever the document changes.
        /// </summary>
        public object ReportSource
        {
            get => source;
            set
            {
                if (source is ReportDocument old) old.Changed -= OnReportChanged;
                source = value;
                if (source is ReportDocument doc) doc.Changed += OnReportChanged;
                ShowReport();
            }
        }

        private void OnReportChanged(object sender, EventArgs e) => ShowReport();

        /// <summary>
        /// The real CrystalReportViewer renders the report's formatted pages; this stub writes out
        /// only each parameter's current values and each table's rows as plain text.
        /// SelectionFormula, ViewTimeSelectionFormula and DisplayGroupTree are stored but never
        /// read.
        /// </summary>
        private void ShowReport()
        {
            var sb = new StringBuilder();
            if (source is ReportDocument doc)
            {
                foreach (ParameterFieldDefinition p in doc.DataDefinition.ParameterFields)
                    sb.Append("Parameter ").Append(p.Name).Append(": ")
                      .Append(string.Join(", ", p.CurrentValues.Select(v => v?.ToString()))).Append("\r\n");
                if (doc.DataDefinition.ParameterFields.Count > 0) sb.Append("\r\n");

                if (doc.Database.Tables.Count > 0)
                    foreach (Table t in doc.Database.Tables) AppendTable(sb, t.Name, t.DataSource);
                else if (doc.DataSet != null)
                    foreach (DataTable t in doc.DataSet.Tables) AppendTable(sb, t.TableName, t);
                if (doc.Database.Tables.Count == 0 && doc.DataTable != null)
                    AppendTable(sb, doc.DataTable.TableName, doc.DataTable);
            }
            else if (source != null)
                sb.Append("Report: ").Append(source).Append("\r\n");
            text.Text = sb.ToString();
        }

        private static void AppendTable(StringBuilder sb, string name, DataTable table)
        {
            sb.Append("Table ").Append(name).Append("\r\n");
            if (table == null) { sb.Append("  (no data)\r\n\r\n"); return; }
            sb.Append("  ").Append(string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName))).Append("\r\n");
            foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                sb.Append("  ").Append(string.Join(" | ", row.ItemArray.Select(v => Convert.ToString(v)))).Append("\r\n");
            sb.Append("  (").Append(table.Rows.Count).Append(" rows)\r\n\r\n");
        }
    }
}
