// Stand-in for the component library, which no package registry here serves: written from what
// Common.Localizer calls, holding only the types and members its localizers use.
using DevExpress.Utils;

namespace DevExpress.XtraReports.Localization {
    public class ReportResLocalizer : ResLocalizerBase<ReportStringId> {
    }

    public enum ReportStringId {
    }
}
