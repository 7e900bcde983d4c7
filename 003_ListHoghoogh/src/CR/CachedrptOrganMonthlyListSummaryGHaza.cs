/*
 * Lets the Crystal Reports caching framework create rptOrganMonthlyListSummaryGHaza documents on
 * demand: it reads the cache settings from the properties and calls CreateReport for a new report
 * instance. The setters discard any assigned value, so the settings stay fixed.
 */
namespace ListHoghoogh.CR {
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), @"report.bmp")]
    public class CachedrptOrganMonthlyListSummaryGHaza : System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptOrganMonthlyListSummaryGHaza() {
            
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // False means each cached report keeps its own database logon information instead
                // of sharing it.
                return false;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Uses the library's default cache timeout rather than a report-specific one.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            ListHoghoogh.CR.rptOrganMonthlyListSummaryGHaza rpt = new ListHoghoogh.CR.rptOrganMonthlyListSummaryGHaza();
            // Copying the site gives the new report the same container services as this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // Returning null supplies no customized key, so caching falls back to the framework's
            // default key.
            string key = null;
            return key;
        }
    }
}
