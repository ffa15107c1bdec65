// Stand-in for CrystalDecisions.CrystalReports.Engine, written for this program: a report
// document that keeps the data and parameter values it is given, for the viewer to show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        public ReportDocument()
        {
            Database = new Database(this);
            DataDefinition = new DataDefinition(this);
            ReportDefinition = new ReportDefinition();
        }

        /// <summary>What SetDataSource(DataSet) was given, if anything.</summary>
        public DataSet DataSet { get; private set; }
        /// <summary>What SetDataSource(DataTable) was given, if anything.</summary>
        public DataTable DataTable { get; private set; }
        public Database Database { get; }
        public DataDefinition DataDefinition { get; }
        public ReportDefinition ReportDefinition { get; }

        /// <summary>Raised whenever data or parameter values change, so a viewer can redraw.</summary>
        public event EventHandler Changed;

        public void SetDataSource(DataSet dataSet) { DataSet = dataSet; OnChanged(); }
        public void SetDataSource(DataTable dataTable) { DataTable = dataTable; OnChanged(); }

        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Base of the classes generated for each .rpt; they override these three.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual string FullResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
    }

    public class Database
    {
        internal Database(ReportDocument report) { Tables = new Tables(report); }
        public Tables Tables { get; }
    }

    /// <summary>The report's tables by name; a name is added, in order, the first time it is asked for.</summary>
    public class Tables : IEnumerable<Table>
    {
        private readonly ReportDocument report;
        private readonly List<Table> list = new List<Table>();
        internal Tables(ReportDocument report) { this.report = report; }

        public Table this[string name]
        {
            get
            {
                Table t = list.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                if (t == null) list.Add(t = new Table(report, name));
                return t;
            }
        }

        public Table this[int index] => list[index];
        public int Count => list.Count;
        public IEnumerator<Table> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class Table
    {
        private readonly ReportDocument report;
        internal Table(ReportDocument report, string name) { this.report = report; Name = name; }

        public string Name { get; }
        /// <summary>The DataTable given through SetDataSource, or null.</summary>
        public DataTable DataSource { get; private set; }

        public void SetDataSource(DataTable table) { DataSource = table; report.OnChanged(); }
    }

    public class DataDefinition
    {
        internal DataDefinition(ReportDocument report) { ParameterFields = new ParameterFieldDefinitions(report); }
        public ParameterFieldDefinitions ParameterFields { get; }
    }

    /// <summary>The report's parameters; a name is added, in order, the first time it is asked for.</summary>
    public class ParameterFieldDefinitions : IEnumerable<ParameterFieldDefinition>
    {
        private readonly ReportDocument report;
        private readonly List<ParameterFieldDefinition> list = new List<ParameterFieldDefinition>();
        internal ParameterFieldDefinitions(ReportDocument report) { this.report = report; }

        public ParameterFieldDefinition this[string name]
        {
            get
            {
                ParameterFieldDefinition p = list.Find(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                if (p == null) list.Add(p = new ParameterFieldDefinition(report, name));
                return p;
            }
        }

        public ParameterFieldDefinition this[int index] => list[index];
        public int Count => list.Count;
        public IEnumerator<ParameterFieldDefinition> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class ParameterFieldDefinition : IParameterField
    {
        private readonly ReportDocument report;
        internal ParameterFieldDefinition(ReportDocument report, string name) { this.report = report; Name = name; }

        public string Name { get; }
        /// <summary>A copy of the values last applied; the caller may reuse its own collection.</summary>
        public ParameterValues CurrentValues { get; } = new ParameterValues();

        public void ApplyCurrentValues(ParameterValues values)
        {
            CurrentValues.Clear();
            if (values != null)
                foreach (ParameterValue v in values) CurrentValues.Add(v?.Copy());
            report.OnChanged();
        }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    /// <summary>Five sections, as the generated Section1..Section5 getters expect.</summary>
    public class Sections
    {
        private readonly List<Section> list = new List<Section>();
        internal Sections() { for (int i = 1; i <= 5; i++) list.Add(new Section("Section" + i)); }

        public Section this[int index] => list[index];
        public int Count => list.Count;
    }

    public class Section
    {
        internal Section(string name) { Name = name; }
        public string Name { get; }
    }
}
