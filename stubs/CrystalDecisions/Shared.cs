// Stand-in for the report renderer (CrystalDecisions): shared types the project names.
using System;

namespace CrystalDecisions.Shared
{
    /// <summary>
    /// Only two paper sizes and three orientations exist here, whereas the library's enums have
    /// many more.
    /// </summary>
    public enum PaperSize { DefaultPaperSize, PaperA4 }
    public enum PaperOrientation { DefaultPaperOrientation, Portrait, Landscape }
    public class ExportOptions { }
    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
