using CrystalDecisions.CrystalReports.Engine;

namespace SodorFactor
{
    // The report layouts, each with the text objects that the forms fill.

    /// <summary>The invoice report of ReportFactor_Frm.</summary>
    public class Report_Factor : ReportDocument
    {
        public Report_Factor() : base("txt_title") { }
    }

    public class ReportFactorA4 : ReportDocument
    {
        public ReportFactorA4() : base("txt_title", "txt_titr", "txt_codeposti", "txt_shmeli", "txt_tel", "txt_address") { }
    }

    /// <summary>A5 has no postal code.</summary>
    public class ReportFactorA5 : ReportDocument
    {
        public ReportFactorA5() : base("txt_title", "txt_titr", "txt_shmeli", "txt_tel", "txt_address") { }
    }

    /// <summary>The receipt.</summary>
    public class Fish : ReportDocument
    {
        public Fish() : base("txt_title", "txt_titr") { }
    }

    /// <summary>The product report of ReportCala_Frm.</summary>
    public class Report_Cala : ReportDocument
    {
        public Report_Cala() : base("txt_title") { }
    }
}
