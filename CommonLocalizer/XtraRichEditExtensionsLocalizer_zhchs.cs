/*
 * Supplies Simplified Chinese text for the rich-edit extension ribbon: tab captions, group
 * captions and the tooltips of group dialog launchers. A caller passes a
 * RichEditExtensionsStringId to GetLocalizedString, and the switch maps it to a fixed Chinese
 * literal. Any id without its own case goes on to the inherited localizer, so only the listed
 * entries are overridden. The class holds no state, and its methods need no particular call order.
 */
using DevExpress.XtraRichEdit.Localization;
 
namespace Common.Localizer {
    /// <summary>
    /// Deriving from RichEditExtensionsResLocalizer lets this class replace only chosen strings.
    /// Every other id keeps whatever the base class returns.
    /// </summary>
    public class XtraRichEditExtensionsLocalizer_zhchs : RichEditExtensionsResLocalizer {
        /// <summary>
        /// A constant display name for this localizer's language. It has no effect on which strings
        /// GetLocalizedString returns.
        /// </summary>
        public override string Language { get { return "简体中文"; } }
 
        /// <summary>
        /// Resolves each id with a single switch lookup, so the order of cases does not matter. C#
        /// rejects duplicate case labels, so an id can map to only one string here.
        /// </summary>
        public override string GetLocalizedString(RichEditExtensionsStringId id) {
            switch(id) {
                // These two tab captions sit outside any region. They are ordinary cases like the
                // rest; the regions only fold the cases in the editor and change nothing at run
                // time.
                case RichEditExtensionsStringId.TabHeaderAndFooterDisplayName: return "页眉和页脚";
                case RichEditExtensionsStringId.TabTableDisplayName: return "表格";
                #region #TabFile
                // The File tab entries supply the top-level tab captions, including the header and
                // footer tool tabs.
                case RichEditExtensionsStringId.TabFileFile: return "文件";
                case RichEditExtensionsStringId.TabFileHome: return "开始";
                case RichEditExtensionsStringId.TabFileInsert: return "插入";
                case RichEditExtensionsStringId.TabFilePageLayout: return "布局";
                case RichEditExtensionsStringId.TabFileMailings: return "邮件";
                case RichEditExtensionsStringId.TabFileView: return "视图";
                case RichEditExtensionsStringId.TabFileDesign: return "设计";
                case RichEditExtensionsStringId.TabFileHeaderFooterTools: return "页眉和页脚工具";
                // Uses the same text as TabFilePageLayout. Because the ids are separate, either
                // caption can be changed without touching the other.
                case RichEditExtensionsStringId.TabFileHeaderFooterToolsLayout: return "布局";
                case RichEditExtensionsStringId.TabFileHeaderFooterToolsDesign: return "设计";
                case RichEditExtensionsStringId.TabFileReview: return "审阅";
                case RichEditExtensionsStringId.TabFileReferences: return "引用";
                #endregion #TabFile
                #region #TabHome
                case RichEditExtensionsStringId.TabHomeFontGroup: return "格式";
                // A group caption and its launcher tooltip are separate ids, so their texts can
                // differ. Here the caption is "格式" while the tooltip is "字体".
                case RichEditExtensionsStringId.TabHomeFontGroupDialogBoxLauncherToolTip: return "字体";
                case RichEditExtensionsStringId.TabHomeParagraphGroup: return "段落";
                case RichEditExtensionsStringId.TabHomeParagraphGroupDialogBoxLauncherToolTip: return "段落";
                case RichEditExtensionsStringId.TabHomeClipboardGroup: return "剪贴板";
                case RichEditExtensionsStringId.TabHomeClipboardGroupDialogBoxLauncherToolTip: return "剪贴板";
                case RichEditExtensionsStringId.TabHomeCommonGroup: return "常用";
                case RichEditExtensionsStringId.TabHomeEditingGroup: return "编辑";
                case RichEditExtensionsStringId.TabHomeStylesGroup: return "样式";
                case RichEditExtensionsStringId.TabHomeStylesGroupDialogBoxLauncherToolTip: return "样式";
                #endregion #TabHome
                #region #TabView
                case RichEditExtensionsStringId.TabViewZoomGroup: return "显示比例";
                case RichEditExtensionsStringId.TabViewZoomGroupDialogBoxLauncherToolTip: return "显示比例";
                case RichEditExtensionsStringId.TabViewShowGroup: return "显示";
                case RichEditExtensionsStringId.TabViewShowGroupDialogBoxLauncherToolTip: return "显示/隐藏";
                #endregion #TabView
                #region #TabInsert
                case RichEditExtensionsStringId.TabInsertIllustrationsGroup: return "插图";
                case RichEditExtensionsStringId.TabInsertTablesGroup: return "表格";
                // Both table group ids on the Insert tab return the same caption.
                case RichEditExtensionsStringId.TabInsertSimpleTablesGroup: return "表格";
                #endregion #TabInsert
                #region #TabTable
                case RichEditExtensionsStringId.TabTableRowSizeGroup: return "行和列";
                // The tooltips for the row-size, table-size and alignment launchers all return
                // "表格属性", so editing one leaves the other two unchanged.
                case RichEditExtensionsStringId.TabTableRowSizeGroupDialogBoxLauncherToolTip: return "表格属性";
                case RichEditExtensionsStringId.TabTableMergeGroup: return "合并";
                case RichEditExtensionsStringId.TabTableTableSizeGroup: return "表格尺寸";
                case RichEditExtensionsStringId.TabTableTableSizeGroupDialogBoxLauncherToolTip: return "表格属性";
                case RichEditExtensionsStringId.TabTableAlignmentGroup: return "对齐方式";
                case RichEditExtensionsStringId.TabTableAlignmentGroupDialogBoxLauncherToolTip: return "表格属性";
                case RichEditExtensionsStringId.TabTableTableStylesGroup: return "表格样式";
                case RichEditExtensionsStringId.TabTableDrawBordersGroup: return "绘图边框";
                case RichEditExtensionsStringId.TabTableDrawBordersGroupDialogBoxLauncherToolTip: return "绘图边框";
                #endregion #TabTable
                #region #TabInsertExtended
                case RichEditExtensionsStringId.TabInsertSymbolsGroup: return "符号";
                case RichEditExtensionsStringId.TabInsertLinksGroup: return "链接";
                // The group caption is the short "页", while its tooltip id carries the longer
                // "页眉和页脚".
                case RichEditExtensionsStringId.TabInsertHeaderAndFooterGroup: return "页";
                case RichEditExtensionsStringId.TabInsertHeaderAndFooterGroupToolTip: return "页眉和页脚";
                #endregion #TabInsertExtended
                #region #TabPageLayout
                case RichEditExtensionsStringId.TabPageLayoutPageSetupGroup: return "页面设置";
                #endregion #TabPageLayout
                #region #TabReview
                case RichEditExtensionsStringId.TabReviewProtectGroup: return "保护";
                case RichEditExtensionsStringId.TabReviewProofingGroup: return "校对";
                #endregion #TabReview
                #region #TabReferences
                case RichEditExtensionsStringId.TabReferencesTableOfContentsGroup: return "目录";
                case RichEditExtensionsStringId.TabReferencesTableOfContentsGroupDialogBoxLauncherToolTip: return "目录";
                // This caption shares no text with the table of contents entries above; each id is
                // resolved on its own.
                case RichEditExtensionsStringId.TabReferencesCaptionGroup: return "标题";
                #endregion #TabReferences
                #region #TabHeaderAndFooter
                case RichEditExtensionsStringId.TabHeaderAndFooterCloseGroup: return "关闭";
                case RichEditExtensionsStringId.TabHeaderAndFooterNavigationGroup: return "导航";
                #endregion #TabHeaderAndFooter
                #region #TabMailMerge
                case RichEditExtensionsStringId.TabMailMergeMailMergeGroup: return "邮件合并";
                #endregion #TabMailMerge
                #region #DocumentViews
                case RichEditExtensionsStringId.DocumentViewsGroup: return "文档视图";
                #endregion #DocumentViews
                #region #BackstageViewEntryKeyTips
                // Only one backstage entry is overridden; any other backstage id falls to the
                // default branch.
                case RichEditExtensionsStringId.BackstageViewOptions: return "选项";
                #endregion #BackstageViewEntryKeyTips
                // Ids with no case above, including any enum values not listed in this file, are
                // resolved by the base localizer. This means the method still returns the base
                // class's string for them rather than failing.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
