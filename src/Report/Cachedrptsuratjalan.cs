/*
 * Wraps the rptsuratjalan report in a component that a report cache or viewer can hold:
 * CreateReport hands out a fresh report, and the properties give fixed cache settings. The object
 * keeps no state of its own. Each property getter returns a constant, and each setter throws away
 * the value it is given.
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
    public class Cachedrptsuratjalan : Component, ICachedReport
    {
        [DebuggerNonUserCode, CompilerGenerated]
        public Cachedrptsuratjalan()
        {
        }

        /// <summary>
        /// Always true. The setter body is empty, so assigning false has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), CompilerGenerated, DebuggerNonUserCode]
        public virtual bool IsCacheable
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return true;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        /// <summary>
        /// Fixed at false, whatever is assigned.
        /// </summary>
        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return false;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        /// <summary>
        /// Returns the shared default timeout constant, and assignments are discarded.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), CompilerGenerated, DebuggerNonUserCode]
        public virtual TimeSpan CacheTimeOut
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        [CompilerGenerated, DebuggerNonUserCode]
        public virtual ReportDocument CreateReport()
        {
            // A new report object is built on each call, never reused. It is given this
            // component's Site so it sits in the same container; that Site is null when this
            // component is not sited.
            rptsuratjalan report = new rptsuratjalan();
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null for every request; the request argument is never read.
            return null;
        }
    }
}
