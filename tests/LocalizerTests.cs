/*
 * Checks each Simplified Chinese localizer in three ways: its language name, its texts by member
 * or number, and that an id it does not list gives exactly what a plain base localizer of the same
 * component gives. A final sweep asks every localizer for each id below a fixed bound and requires
 * every text to be a usable format string and every pipe-separated text to hold whole pairs.
 */
using System;
using System.Globalization;
using Common.Localizer;
using DevExpress.Utils;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraScheduler.Localization;
using Xunit;

namespace Tests {
    public class LocalizerTests {
        const string Chinese = "简体中文";

        /// <summary>
        /// Formatting with InvariantCulture keeps expected strings such as "和=3.46" stable on
        /// machines whose culture uses a comma as the decimal separator.
        /// </summary>
        static string Format(string text, params object[] args) {
            return string.Format(CultureInfo.InvariantCulture, text, args);
        }

        [Fact]
        public void GridGivesChineseTextsByNameAndNumberAndFallsBackOtherwise() {
            GridResLocalizer localizer = new GridLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("自定义", localizer.GetLocalizedString(GridStringId.CustomizationCaption));
            Assert.Equal("显示列", localizer.GetLocalizedString((GridStringId)45));
            Assert.Equal("和=3.46", Format(localizer.GetLocalizedString(GridStringId.MenuFooterSumFormat), 3.456));
            // The fallback is compared against a fresh base localizer rather than a literal, so
            // the test holds whatever wording the base gives for id 40.
            Assert.Equal(new GridResLocalizer().GetLocalizedString((GridStringId)40), localizer.GetLocalizedString((GridStringId)40));
        }

        [Fact]
        public void ChartGivesChineseTextsAndFallsBackOtherwise() {
            ChartResLocalizer localizer = new ChartLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("图表标题", localizer.GetLocalizedString(ChartStringId.CaptionTitle));
            string range = Format(localizer.GetLocalizedString(ChartStringId.Exception_ScrollingPercentageHorizontalRange), 100);
            Assert.Equal("水平滚动百分比应该大于等于-100且小于等于100。", range);
            // The member count is one past the last member when members are numbered from zero
            // without gaps, giving an id that surely has no Chinese text.
            ChartStringId unlisted = (ChartStringId)Enum.GetValues<ChartStringId>().Length;
            Assert.Equal(new ChartResLocalizer().GetLocalizedString(unlisted), localizer.GetLocalizedString(unlisted));
        }

        [Fact]
        public void ReportsGiveChineseTextsByNumberAndFallBackOtherwise() {
            ReportResLocalizer localizer = new XtraReportsLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("字体名不能为空", localizer.GetLocalizedString((ReportStringId)1));
            Assert.Equal("A4 report { 纸张类型: A4 }", Format(localizer.GetLocalizedString((ReportStringId)230), "A4 report", "A4"));
            // Both arguments fill the two pattern slots; the result splits on '|' into four parts,
            // two description and pattern pairs.
            Assert.Equal("报表文件 (*.repx)|*.repx|所有文件 (*.*)|*.*", Format(localizer.GetLocalizedString((ReportStringId)361), ".repx", ".repx"));
            Assert.Equal(new ReportResLocalizer().GetLocalizedString((ReportStringId)592), localizer.GetLocalizedString((ReportStringId)592));
            Assert.Equal("宽度/高度", localizer.GetLocalizedString((ReportStringId)294));
        }

        [Fact]
        public void RichEditGivesChineseTextsAndFallsBackOtherwise() {
            XtraRichEditResLocalizer localizer = new XtraRichEditLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("内部错误！", localizer.GetLocalizedString(XtraRichEditStringId.FatalException));
            string message = Format(localizer.GetLocalizedString(XtraRichEditStringId.MailingMergeInvalidEnumValueExceptionMessage), "x", "Kind");
            Assert.Equal("'x' 不是 'Kind'的有效值", message);
            XtraRichEditStringId unlisted = (XtraRichEditStringId)Enum.GetValues<XtraRichEditStringId>().Length;
            Assert.Equal(new XtraRichEditResLocalizer().GetLocalizedString(unlisted), localizer.GetLocalizedString(unlisted));
            Assert.Equal("上层框架", localizer.GetLocalizedString(XtraRichEditStringId.TableCellsBorderTargetUIParentFrame));
            Assert.Equal("同级框架", localizer.GetLocalizedString(XtraRichEditStringId.TableCellsBorderTargetUISameFrame));
            Assert.Equal("双删除线", localizer.GetLocalizedString(XtraRichEditStringId.ToggleFontDoubleStrikeoutUI));
            XtraRichEditStringId superscript = XtraRichEditStringId.ToggleFontSuperscriptUI;
            // ToggleFontSuperscriptUI is expected to fall through to the base wording, while the
            // neighbouring toggle above is expected in Chinese.
            Assert.Equal(new XtraRichEditResLocalizer().GetLocalizedString(superscript), localizer.GetLocalizedString(superscript));
            Assert.Equal("本节", localizer.GetLocalizedString(XtraRichEditStringId.RemindSectionApplyToThisSection));
        }

        [Fact]
        public void RichEditExtensionsGiveChineseCaptionsAndFallBackOtherwise() {
            RichEditExtensionsResLocalizer localizer = new XtraRichEditExtensionsLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("页眉和页脚", localizer.GetLocalizedString(RichEditExtensionsStringId.TabHeaderAndFooterDisplayName));
            RichEditExtensionsStringId unlisted = (RichEditExtensionsStringId)Enum.GetValues<RichEditExtensionsStringId>().Length;
            Assert.Equal(new RichEditExtensionsResLocalizer().GetLocalizedString(unlisted), localizer.GetLocalizedString(unlisted));
        }

        [Fact]
        public void SchedulerGivesChineseTextsAndFallsBackOtherwise() {
            SchedulerResLocalizer localizer = new XtraSchedulerLocalizer_zhchs();
            Assert.Equal(Chinese, localizer.Language);
            Assert.Equal("内部错误!", localizer.GetLocalizedString(SchedulerStringId.DateTimeHelperInvalidTokenUnknow));
            Assert.Equal("复制2的(1)", Format(localizer.GetLocalizedString(SchedulerStringId.Template_Copy_MenuCaption_CopyMany), 1, 2));
            SchedulerStringId unlisted = (SchedulerStringId)Enum.GetValues<SchedulerStringId>().Length;
            Assert.Equal(new SchedulerResLocalizer().GetLocalizedString(unlisted), localizer.GetLocalizedString(unlisted));
        }

        // Every id up to this bound, listed or not, is checked; it lies past every listed id.
        const int IdBound = 1100;

        /// <summary>
        /// Works for any localizer because the id type is generic; each number is turned into an id
        /// and its text is checked by formatting it.
        /// </summary>
        static void AssertTextsFollowTheRules<T>(ResLocalizerBase<T> localizer) where T : struct, Enum {
            // Ten arguments, 0 to 9, let placeholders {0} to {9} resolve, so "{0} of {1}" becomes
            // "0 of 1"; {10} or an unbalanced brace throws FormatException.
            object[] args = new object[10];
            for (int i = 0; i < args.Length; i++)
                args[i] = i;
            for (int i = 0; i < IdBound; i++) {
                // Enum.ToObject accepts numbers that name no member, so unlisted ids are swept too
                // and their fallback texts must also pass.
                T id = (T)Enum.ToObject(typeof(T), i);
                string text = localizer.GetLocalizedString(id);
                // Record.Exception catches the error instead of ending the test, so the assertion
                // can name the id and text; a null text also fails here through
                // ArgumentNullException, before Contains is reached.
                Exception error = Record.Exception(() => Format(text, args));
                Assert.True(error == null, id + ": not a valid format string: " + text);
                // "A|*.a|B|*.b" splits into four parts and passes, while "A|*.a|B" gives three and
                // fails.
                if (text.Contains('|'))
                    Assert.True(text.Split('|').Length % 2 == 0, id + ": a filter needs description|pattern pairs: " + text);
            }
        }

        [Fact]
        public void EveryTextIsAValidFormatStringAndEveryFilterHasPairs() {
            AssertTextsFollowTheRules(new GridLocalizer_zhchs());
            AssertTextsFollowTheRules(new ChartLocalizer_zhchs());
            AssertTextsFollowTheRules(new XtraReportsLocalizer_zhchs());
            AssertTextsFollowTheRules(new XtraRichEditLocalizer_zhchs());
            AssertTextsFollowTheRules(new XtraRichEditExtensionsLocalizer_zhchs());
            AssertTextsFollowTheRules(new XtraSchedulerLocalizer_zhchs());
        }
    }
}
