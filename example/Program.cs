/*
 * Console demo that builds each Simplified Chinese localizer and prints, for each one, its
 * language name, a text looked up by member name, a text filled with sample arguments and the text
 * for an id the localizer does not list. It ends by printing the first two entries of an office
 * skin's info array.
 */
using System;
using Common.Localizer;
using DevExpress.UserSkins;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraScheduler.Localization;

namespace Example {
    // Asks each localizer for its texts the way its component does: through the component's
    // ...ResLocalizer base type, filling placeholders with string.Format. An id a localizer does
    // not list gets the base's wording, which in the stand-in is the id's name or number.
    class Program {
        /// <summary>
        /// Each value is printed on its own indented line under the component heading; a null
        /// formatted text drops that line, so such a component prints only two lines.
        /// </summary>
        static void Show(string component, string language, string named, string formatted, string fallback) {
            Console.WriteLine(component + " (" + language + ")");
            Console.WriteLine("  text:      " + named);
            if (formatted != null)
                Console.WriteLine("  formatted: " + formatted);
            Console.WriteLine("  fallback:  " + fallback);
        }

        static void Main() {
            GridResLocalizer grid = new GridLocalizer_zhchs();
            // An id can be a bare number cast to the enum, since the cast needs no named member;
            // string.Format fills {0} with 3 and {1} with 120 and throws FormatException if the
            // text holds a higher index.
            Show("Grid", grid.Language, grid.GetLocalizedString(GridStringId.CustomizationCaption),
                string.Format(grid.GetLocalizedString((GridStringId)166), 3, 120),
                grid.GetLocalizedString((GridStringId)40));

            ChartResLocalizer chart = new ChartLocalizer_zhchs();
            // Enum.GetValues<ChartStringId>().Length counts the named members; with default
            // numbering from zero (members 0 to 99 give 100) that count is one past the last
            // member, so it asks for an unlisted id.
            Show("Chart", chart.Language, chart.GetLocalizedString(ChartStringId.CaptionTitle),
                string.Format(chart.GetLocalizedString(ChartStringId.Exception_ScrollingPercentageHorizontalRange), 100),
                chart.GetLocalizedString((ChartStringId)Enum.GetValues<ChartStringId>().Length));

            ReportResLocalizer reports = new XtraReportsLocalizer_zhchs();
            // Reports ids are all given as numbers; 361 gets ".repx" twice, one for each
            // placeholder, as the tests' expected file filter shows.
            Show("Reports", reports.Language, reports.GetLocalizedString((ReportStringId)1),
                string.Format(reports.GetLocalizedString((ReportStringId)361), ".repx", ".repx"),
                reports.GetLocalizedString((ReportStringId)592));

            XtraRichEditResLocalizer richEdit = new XtraRichEditLocalizer_zhchs();
            Show("Rich edit", richEdit.Language, richEdit.GetLocalizedString(XtraRichEditStringId.FatalException),
                string.Format(richEdit.GetLocalizedString(XtraRichEditStringId.NumericSpinEditInvalidValueMessage), 1, 10),
                richEdit.GetLocalizedString((XtraRichEditStringId)Enum.GetValues<XtraRichEditStringId>().Length));

            RichEditExtensionsResLocalizer ribbon = new XtraRichEditExtensionsLocalizer_zhchs();
            Show("Rich edit ribbon", ribbon.Language, ribbon.GetLocalizedString(RichEditExtensionsStringId.TabFileHome),
                null, // the ribbon's captions take no arguments
                ribbon.GetLocalizedString((RichEditExtensionsStringId)Enum.GetValues<RichEditExtensionsStringId>().Length));

            SchedulerResLocalizer scheduler = new XtraSchedulerLocalizer_zhchs();
            Show("Scheduler", scheduler.Language, scheduler.GetLocalizedString(SchedulerStringId.CAPTION_None),
                string.Format(scheduler.GetLocalizedString(SchedulerStringId.Template_Copy_MenuCaption_CopyMany), 3, "约会"),
                scheduler.GetLocalizedString((SchedulerStringId)Enum.GetValues<SchedulerStringId>().Length));

            // Only entries 0 and 1 are read, so an array shorter than two throws
            // IndexOutOfRangeException.
            string[] skin = new OfficeSkin().SkinInfo1;
            Console.WriteLine("Skin: " + skin[0] + " / " + skin[1]);
        }
    }
}
