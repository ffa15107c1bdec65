namespace Retail_Bangunan.Report
{
    using CrystalDecisions.CrystalReports.Engine;

    // The report layouts that frmreport fills. Their .rpt designs are not part of this source;
    // each report keeps the tables and parameters it is given and the viewer shows them.
    public class rptpiutang : ReportClass { }
    public class rptkass : ReportClass { }
    public class rptkas : ReportClass { }
    public class rptratting : ReportClass { }
    public class rpttl : ReportClass { }
    public class rptMutasi : ReportClass { }
    public class rpttransaksi : ReportClass { }
    public class rptresipenjualankecil : ReportClass { }
    public class rptresipenjualan : ReportClass { }
    public class rptresipembelian : ReportClass { }
    public class rptresireturpenjualan : ReportClass { }
    public class rptmutasibulanan : ReportClass { }
    public class rptsupplier : ReportClass { }
    public class rptcustomer : ReportClass { }
    public class rptkaryawan : ReportClass { }
    public class rptbarang : ReportClass { }
    public class rptpembelian : ReportClass { }
    public class rptpenjualan_b : ReportClass { }
    public class rptpenjualan : ReportClass { }
    public class rptlr : ReportClass { }
}
