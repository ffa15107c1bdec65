/*
 * Binds a strongly typed Crystal Reports class to the report layout embedded as a resource, and
 * exposes its sections by position. The engine loads the layout by FullResourceName. Cachedrptpo
 * creates instances of this class when asked for a report.
 */
namespace Retail_Bangunan.Report {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    public class rptpo : ReportClass {
        
        public rptpo() {
        }

        public override string ResourceName {
            get {
                // Short name of the embedded layout. It has to match the embedded file name, and
                // setting it has no effect.
                return "rptpo.rpt";
            }
            set {
                // Do nothing. Resource name is read-only.
            }
        }
        
        public override bool NewGenerator {
            get {
                // Always true, and assignments are ignored.
                return true;
            }
            set {
            }
        }

        public override string FullResourceName {
            get {
                // Namespace-qualified manifest name used to load the layout. If the .rpt file is
                // moved to another folder or renamed, this string has to change with it.
                return "Retail_Bangunan.Report.rptpo.rpt";
            }
            set {
                // Do nothing. Resource name is read-only.
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Section1 through Section5 map to positions 0 through 4 of the loaded definition.
                // Reordering or removing sections in the layout changes which section each
                // property returns.
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // This is the highest index read, so the layout needs at least five sections for
                // this getter to return one.
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
