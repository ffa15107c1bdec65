/*
 * Wraps an embedded Crystal Reports layout in the typed class rptpenjualanumum and pairs it with
 * Cachedrptpenjualanumum, a component that produces new instances for caching. The component's
 * CreateReport constructs the report and hands it the component's Site. The report then locates
 * its layout from the resource names it returns, and gives typed access to five sections and one
 * parameter field. Cache timeout, cacheability and logon sharing are constants whose setters
 * ignore writes.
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
    /// The icon comes from a report.bmp resource in the assembly that holds ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrptpenjualanumum : Component, ICachedReport
    {
        public Cachedrptpenjualanumum()
        {
        }

        /// <summary>
        /// A new report is built on every call and carries over this component's Site, which is
        /// null if the component is not sited.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptpenjualanumum document = new rptpenjualanumum();
            document.Site = this.Site;
            return document;
        }

        /// <summary>
        /// No request-specific cache key is produced; null is returned whatever the request
        /// contains.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }

        /// <summary>
        /// The timeout comes from the library's shared default constant, not from any stored value.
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
        /// Always false, because the empty setter means the value cannot be changed.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

    public class rptpenjualanumum : ReportClass
    {
        public rptpenjualanumum()
        {
        }

        /// <summary>
        /// Lookup is by position: Section1 reads Sections[0]. A layout with a different section
        /// order changes what each of these properties returns.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// This string must stay equal to the embedded .rpt resource's namespace-qualified name, or
        /// the layout cannot be found under it.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Retail_Bangunan.Report.rptpenjualanumum.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the parameter field at index 0, so the result depends on the parameter order in
        /// the layout rather than on the name lembar.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_lembar
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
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
        /// This is the short resource file name without the namespace, and like the other overrides
        /// here, its setter discards assignments.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptpenjualanumum.rpt";
            }
            set
            {
            }
        }
    }
}
