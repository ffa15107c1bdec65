/*
 * Exposes an embedded Crystal Reports layout as the typed class rptpentol, with Cachedrptpentol
 * acting as the cache-facing factory for it. Each CreateReport call constructs a fresh rptpentol
 * and copies the component's Site onto it. The report class locates its layout through fixed
 * resource names and maps Section1 to Section5 onto section positions 0 to 4. All cache properties
 * return constants, and writes to them are silently dropped.
 */
namespace Retail_Bangunan.Report
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// The toolbox image is taken from a report.bmp resource in the ExportOptions assembly.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrptpentol : Component, ICachedReport
    {
        public Cachedrptpentol()
        {
        }

        /// <summary>
        /// Every call yields a separate rptpentol instance, so callers never share one report
        /// object through this method.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptpentol document = new rptpentol();
            document.Site = this.Site;
            return document;
        }

        /// <summary>
        /// Null is returned for every request, so no customised cache key is offered.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }

        /// <summary>
        /// Always reports true, and setting it is a no-op.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the library's default timeout constant, and assigned values are not kept.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
    }

    public class rptpentol : ReportClass
    {
        public rptpentol()
        {
        }

        /// <summary>
        /// Section1 is position 0 in the layout's section list, and each following property adds
        /// one, up to Section5 at position 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// The namespace-qualified resource name must match the embedded rptpentol.rpt exactly for
        /// the layout to be found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Retail_Bangunan.Report.rptpentol.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the bare file name of the embedded layout, and its setter ignores any value.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptpentol.rpt";
            }
            set
            {
            }
        }
    }
}
