/*
 * Supplies a cache-capable factory for the rptpo report. Report-caching code reads its fixed cache
 * settings and calls CreateReport to get a new rptpo that shares this component's Site.
 */
namespace Retail_Bangunan.Report {
    using System;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;
    using System.Drawing;
    
    [ToolboxBitmapAttribute(typeof(ExportOptions),"report.bmp")]
    public class Cachedrptpo : Component, ICachedReport {
        
        public Cachedrptpo() {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable {
            // Always true. The setter discards any value, so caching cannot be switched off here.
            get {
                return true;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            // Always false, and assignments are ignored.
            get {
                return false;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // Uses the library's shared default timeout. Assignments are ignored.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }

        public virtual ReportDocument CreateReport() {
            // A new instance is built on every call. Copying Site keeps the report in the same
            // container as this component.
            rptpo rpt = new rptpo();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Returning null gives no custom cache key for any request.
            return null;
        }
    }
}
