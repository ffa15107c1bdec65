/*
 * Binds a Crystal Reports layout embedded in the assembly to a typed class, and supplies a
 * component that hands out fresh instances of it to a report cache. Cachedrptcup.CreateReport
 * builds a new rptcup and passes along the component's Site. rptcup finds its layout through
 * ResourceName and FullResourceName, and exposes the first five report sections by position. Every
 * cache setting is a fixed getter whose setter throws away the assigned value.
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
    /// The toolbox icon is read from a bitmap resource named report.bmp in the assembly that
    /// defines ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrptcup : Component, ICachedReport
    {
        public Cachedrptcup()
        {
        }

        /// <summary>
        /// Each call returns a new, unshared report object. Copying Site gives the report the same
        /// container as this component; Site is null when the component is not sited.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptcup document = new rptcup();
            document.Site = this.Site;
            return document;
        }

        /// <summary>
        /// Returns null for every request, so no custom cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }

        /// <summary>
        /// Caching is always reported as enabled, and because the setter is empty, assigning false
        /// has no effect.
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

        /// <summary>
        /// Database logon information is never shared, and as with the other cache settings, writes
        /// are ignored.
        /// </summary>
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

    public class rptcup : ReportClass
    {
        public rptcup()
        {
        }

        /// <summary>
        /// Sections are addressed by zero-based position, so Section1 is index 0 and Section5 is
        /// index 4, following the section order stored in the embedded layout.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// This is the namespace-qualified manifest resource name that locates the embedded layout.
        /// It has to equal the resource's actual name in the assembly, and its setter ignores
        /// writes.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Retail_Bangunan.Report.rptcup.rpt";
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

        public override string ResourceName
        {
            get
            {
                return "rptcup.rpt";
            }
            set
            {
            }
        }
    }
}
