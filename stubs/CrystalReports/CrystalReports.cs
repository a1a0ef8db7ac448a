// Stand-in for Crystal Reports (a report renderer and printer that can't be had here): a report holds
// its data table and the named text objects its layout declares; the viewer shows the text objects
// and the rows, and printing writes that same text to standard output.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    /// <summary>The forms import this namespace; nothing of it is called.</summary>
    internal static class SharedNamespace { }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportObject
    {
        internal ReportDocument Report;

        public string Name { get; internal set; }
    }

    public class TextObject : ReportObject
    {
        string text = "";

        public string Text
        {
            get { return text; }
            set { text = value; Report.OnChanged(); }
        }
    }

    public class ReportObjects
    {
        internal readonly List<ReportObject> Items = new List<ReportObject>();

        /// <summary>A name the layout does not hold fails, as in the real engine.</summary>
        public ReportObject this[string name]
        {
            get
            {
                ReportObject item = Items.FirstOrDefault(o => o.Name == name);
                if (item == null)
                    throw new ArgumentException("The report has no object named " + name + ".", "name");
                return item;
            }
        }
    }

    public class ReportDefinition
    {
        public ReportObjects ReportObjects { get; } = new ReportObjects();
    }

    public class ReportDocument
    {
        DataTable data = new DataTable();

        internal event EventHandler Changed;

        public ReportDocument() { }

        /// <summary>A report class of the program names the text objects its layout has.</summary>
        protected ReportDocument(params string[] textObjects)
        {
            foreach (string name in textObjects)
                ReportDefinition.ReportObjects.Items.Add(new TextObject { Name = name, Report = this });
        }

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        public void SetDataSource(DataTable dataTable)
        {
            data = dataTable;
            OnChanged();
        }

        internal void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>The text objects, one a line, then the column names and the rows, tab-separated.</summary>
        internal string Render()
        {
            StringBuilder text = new StringBuilder();
            foreach (ReportObject item in ReportDefinition.ReportObjects.Items)
                text.AppendLine(item.Name + ": " + ((TextObject)item).Text);
            text.AppendLine(string.Join("\t", data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in data.Rows)
                text.AppendLine(string.Join("\t", row.ItemArray));
            return text.ToString();
        }

        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            for (int i = 0; i < nCopies; i++)
                Console.Out.Write(Render());
            Console.Out.Flush();
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : TextBox
    {
        ReportDocument report;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }

        public int ActiveViewIndex { get; set; }

        public object ReportSource
        {
            get { return report; }
            set
            {
                if (report != null)
                    report.Changed -= ReportChanged;
                report = value as ReportDocument;
                if (report != null)
                    report.Changed += ReportChanged;
                ReportChanged(this, EventArgs.Empty);
            }
        }

        void ReportChanged(object sender, EventArgs e)
        {
            Text = report == null ? "" : report.Render();
        }

        public void PrintReport()
        {
            report.PrintToPrinter(1, false, 0, 0);
        }
    }
}
