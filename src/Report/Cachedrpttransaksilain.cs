/*
 * Caching component for the rpttransaksilain report. Callers get a new report instance from
 * CreateReport and read constant cache settings from the properties. There are no fields, and
 * every setter ignores its value, so the component behaves the same for its whole life.
 */
namespace Retail_Bangunan.Report
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrpttransaksilain : Component, ICachedReport
    {
        [DebuggerNonUserCode, CompilerGenerated]
        public Cachedrpttransaksilain()
        {
        }

        [DebuggerNonUserCode, CompilerGenerated]
        public virtual ReportDocument CreateReport()
        {
            // Each call creates a separate report instance. The report shares this component's
            // Site, which may be null.
            rpttransaksilain report = new rpttransaksilain();
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is produced; null comes back whatever request is passed.
            return null;
        }

        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Always the shared default timeout constant.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false.
                return false;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true; an assignment cannot turn caching off.
                return true;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }
    }
}
