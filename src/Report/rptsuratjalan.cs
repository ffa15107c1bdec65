/*
 * Typed handle on the report layout stored as the embedded resource named by FullResourceName,
 * which the ReportClass base loads. The properties here expose the layout's first five sections
 * and first two parameter fields by position, not by name. Cachedrptsuratjalan builds instances of
 * this class. Every override returns a constant and ignores assignment.
 */
namespace Retail_Bangunan.Report
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public class rptsuratjalan : ReportClass
    {
        [DebuggerNonUserCode, CompilerGenerated]
        public rptsuratjalan()
        {
        }

        /// <summary>
        /// Fixed at true; an assignment changes nothing.
        /// </summary>
        public override bool NewGenerator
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

        public override string ResourceName
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                // Short name of the layout file. FullResourceName below names the same file with
                // the namespace in front, so both strings change together if the .rpt is renamed.
                return "rptsuratjalan.rpt";
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }

        /// <summary>
        /// Section1 to Section5 read positions 0 to 4 of ReportDefinition.Sections. Each getter
        /// assumes the loaded layout has at least that many sections in the expected order.
        /// Reordering sections in the .rpt changes which section each property returns.
        /// </summary>
        [DebuggerNonUserCode, CompilerGenerated, Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DebuggerNonUserCode, CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), CompilerGenerated, DebuggerNonUserCode]
        public Section Section4
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [CompilerGenerated, DebuggerNonUserCode, Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            [CompilerGenerated, DebuggerNonUserCode]
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Parameter field at position 0. If parameters are added or reordered in the layout, this
        /// returns a different field without any error.
        /// </summary>
        [CompilerGenerated, Browsable(false), DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Pengirim
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// Parameter field at position 1, so the layout needs at least two parameter fields for
        /// this getter to find one.
        /// </summary>
        [CompilerGenerated, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DebuggerNonUserCode]
        public IParameterField Parameter_alamat
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        public override string FullResourceName
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                // The namespace followed by ResourceName. The string does not change when the
                // class itself is moved.
                return "Retail_Bangunan.Report.rptsuratjalan.rpt";
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
            }
        }
    }
}
