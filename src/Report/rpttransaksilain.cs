/*
 * Typed handle on the rpttransaksilain layout, which the ReportClass base loads from the embedded
 * resource named below. Cachedrpttransaksilain creates its instances. Unlike rptsuratjalan, it
 * exposes no parameter fields, only the first five report sections by position. All overrides
 * return constants and ignore assignment.
 */
namespace Retail_Bangunan.Report
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public class rpttransaksilain : ReportClass
    {
        [DebuggerNonUserCode, CompilerGenerated]
        public rpttransaksilain()
        {
        }

        public override bool NewGenerator
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                // Fixed at true; the setter discards the value.
                return true;
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        public override string ResourceName
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                // Bare file name. FullResourceName adds the namespace prefix to this same name, so
                // both must change together.
                return "rpttransaksilain.rpt";
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        /// <summary>
        /// Section1 through Section5 index ReportDefinition.Sections from 0 to 4. They depend on
        /// the layout having at least five sections in a stable order. A reorder in the .rpt
        /// silently shifts which section each property returns.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        public override string FullResourceName
        {
            [CompilerGenerated, DebuggerNonUserCode]
            get
            {
                // Namespace-qualified form of ResourceName. It names the same .rpt file.
                return "Retail_Bangunan.Report.rpttransaksilain.rpt";
            }
            [CompilerGenerated, DebuggerNonUserCode]
            set
            {
            }
        }
    }
}
