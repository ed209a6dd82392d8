/*
 * Supplies Simplified Chinese text for the DevExpress XtraGrid by overriding the grid's resource
 * localizer. The grid passes a GridStringId to GetLocalizedString and shows whatever string comes
 * back; ids with a case below get the Chinese text, and every other id falls through to the base
 * localizer. The class holds no state, so each call depends only on the id passed in.
 */
using DevExpress.XtraGrid.Localization;

namespace Common.Localizer {
    /// <summary>
    /// Derives from GridResLocalizer so that any id not handled here still gets the base class's
    /// text instead of an empty or missing string.
    /// </summary>
    public class GridLocalizer_zhchs : GridResLocalizer {
        /// <summary>
        /// Name reported for this localizer; it is display text and plays no part in choosing which
        /// string an id returns.
        /// </summary>
        public override string Language { get { return "简体中文"; } }

        /// <summary>
        /// Maps one id to its text with a single switch and no caching or state, so repeated calls
        /// with the same id always return the same literal. Several ids deliberately share text,
        /// for example 12, 15, 62, 87, 116 and 131 all return the same word.
        /// </summary>
        public override string GetLocalizedString(GridStringId id) {
            switch(id) {
                // {0} is a composite-format placeholder that the caller fills in, here with the
                // file name; a translation must keep every placeholder it replaces.
                case GridStringId.FileIsNotFoundError: return "文件{0}找不到";
                // The leading space is part of the returned text and is presumably appended after
                // an existing message, so removing it would join the two sentences.
                case GridStringId.ColumnViewExceptionMessage: return " 要修正当前值吗?";
                case GridStringId.CustomizationCaption: return "自定义";
                case GridStringId.CustomizationColumns: return "列";
                case GridStringId.CustomizationBands: return "带宽";
                case GridStringId.FilterPanelCustomizeButton: return "自定义";
                case GridStringId.PopupFilterAll: return "(全部)";
                case GridStringId.PopupFilterCustom: return "(自定义)";
                case GridStringId.PopupFilterBlanks: return "(空白)";
                case GridStringId.PopupFilterNonBlanks: return "(无空白)";
                case GridStringId.CustomFilterDialogFormCaption: return "用户自定义自动过滤器";
                case GridStringId.CustomFilterDialogCaption: return "显示符合下列条件的行:";
                // The "&" before a letter marks it as the keyboard access key of the button or
                // radio option, so "&A" makes Alt+A select it; "&" never appears as visible text.
                case GridStringId.CustomFilterDialogRadioAnd: return "与(&A)";
                case GridStringId.CustomFilterDialogRadioOr: return "或(&R)";
                case GridStringId.CustomFilterDialogOkButton: return "确定(&O)";
                case GridStringId.CustomFilterDialogClearFilter: return "清除过滤器(&L)";
                case GridStringId.CustomFilterDialog2FieldCheck: return "字段";
                case GridStringId.CustomFilterDialogCancelButton:return "取消(&C)";
                case GridStringId.CustomFilterDialogEmptyValue: return "(输入一个值)";
                case GridStringId.CustomFilterDialogEmptyOperator: return "(选择一个操作)";
                case GridStringId.CustomFilterDialogHint: return "用 _ 替代一个单字符#用 % 替代其他任何类型的字符";
                case GridStringId.WindowErrorCaption: return "错误";
                case GridStringId.MenuFooterSum: return "和";
                case GridStringId.MenuFooterMin: return "最小值";
                case GridStringId.MenuFooterMax: return "最大值";
                case GridStringId.MenuFooterCount: return "计数";
                case GridStringId.MenuFooterAverage: return "平均值";
                case GridStringId.MenuFooterNone:return "无";
                // "#.##" prints at most two decimals and drops unneeded zeros: a sum of 12.345
                // shows as "和=12.35" and 0.5 as "和=.5". A sum of exactly 0 produces an empty
                // number, giving just "和=".
                case GridStringId.MenuFooterSumFormat: return "和={0:#.##}";
                case GridStringId.MenuFooterMinFormat: return "最小值={0}";
                case GridStringId.MenuFooterMaxFormat: return "最大值={0}";
                // The count format carries no label, so only the number itself, such as "7", is
                // shown.
                case GridStringId.MenuFooterCountFormat: return "{0}";
                case GridStringId.MenuFooterAverageFormat: return "平均={0:#.##}";
                case GridStringId.MenuColumnSortAscending: return "升序排列";
                case GridStringId.MenuColumnSortDescending: return "降序排列";
                // From here on cases are written as casts of plain integers, so each one matches
                // the GridStringId member whose underlying value is that number, whatever that
                // member is called.
                case (GridStringId)45: return "显示列";
                case (GridStringId)46: return "移除列";
                case (GridStringId)47: return "根据此列分组";
                case (GridStringId)48: return "不分组";
                case (GridStringId)49: return "列选择";
                case (GridStringId)50: return "显示/隐藏字段/区";
                case (GridStringId)51: return "最佳匹配";
                case (GridStringId)52: return "允许筛选数据";
                case (GridStringId)53: return "清除过滤器";
                case (GridStringId)54: return "最佳匹配(所有列)";
                case (GridStringId)55: return "清除摘要排序";
                // The placeholders are used out of order: {1} comes first, then {0} in quotes,
                // then {2}, so arguments (a, b, c) produce "b 依照 - 'a' - c".
                case (GridStringId)56: return "{1} 依照 - '{0}' - {2}";
                case (GridStringId)57: return "总计";
                case (GridStringId)58: return "最小";
                case (GridStringId)59: return "最大";
                case (GridStringId)60: return "计数";
                case (GridStringId)61: return "平均";
                case (GridStringId)62: return "自定义";
                case (GridStringId)63: return "按摘要排序";
                case (GridStringId)64: return "分组的组段";
                case (GridStringId)65: return "无";
                case (GridStringId)66: return "天";
                case (GridStringId)67: return "月";
                case (GridStringId)68: return "年";
                case (GridStringId)69: return "灵巧";
                case (GridStringId)70: return "分组汇总编辑器...";
                case (GridStringId)71: return "表达式编辑器";
                case (GridStringId)72: return "过滤模式";
                case (GridStringId)73: return "值";
                case (GridStringId)74: return "显示文本";
                case (GridStringId)75: return "全部展开";
                case (GridStringId)76: return "全部收合";
                case (GridStringId)77: return "清除分组";
                case (GridStringId)78: return "显示";
                case (GridStringId)79: return "隐藏";
                case (GridStringId)80: return "打印设置(网格视图)";
                case (GridStringId)81: return "打印设置(卡视图)";
                case (GridStringId)82: return "打印设置(版面视图)";
                case (GridStringId)83: return "打印设置 (Banded View)";
                case (GridStringId)84: return "起始带宽";
                case (GridStringId)85: return "分组依据框";
                case (GridStringId)86: return "新建卡";
                case (GridStringId)87: return "自定义";
                // The text ends with a full-width space (U+3000), which is returned as part of the
                // string.
                case (GridStringId)88: return "过滤器　";
                case (GridStringId)89: return "排序方式:";
                case (GridStringId)90: return "记录 N {0}";
                case (GridStringId)91: return "拖动列标题至此,根据该列分组";
                case (GridStringId)92: return "在此处添加一行";
                // Returns one string of entries divided by ";", including runs of empty entries;
                // changing an entry's text without adding or removing separators keeps every other
                // entry at the same position when the string is split.
                case (GridStringId)93: return "更早;上个月;本月初;三周之前;两周之前;上周;;;;;;;;昨天;今天;明天;;;;;;;;下周;两周后;三周后;本月底;下个月;一个月之后;";
                case (GridStringId)94: return "为当前视图设置不同的打印选项";
                // Both this and the next case insert the caller's value with plain {0} and no
                // numeric format, so the value shows in its default string form.
                case (GridStringId)95: return "统计值={0}";
                case (GridStringId)96: return "计数={0}";
                case (GridStringId)97: return "清除排序设置";
                case (GridStringId)98: return "设定数据筛选条件";
                case (GridStringId)99: return "隐藏自动过滤行";
                case (GridStringId)100: return "显示自动过滤行";
                case (GridStringId)101: return "隐藏查找面板";
                case (GridStringId)102: return "显示查找面板";
                // Ids 103–105 and 119–122 repeat the same OK, Cancel and Apply captions with their
                // access keys, so a change to one wording may need to be repeated in the others.
                case (GridStringId)103: return "确定(&O)";
                case (GridStringId)104: return "取消(&C)";
                case (GridStringId)105: return "应用(&A)";
                case (GridStringId)106: return "数据筛选条件设定：";
                case (GridStringId)107: return "在此拖拉列来定制布局";
                case (GridStringId)108: return "在此拖拉条来定制布局";
                case (GridStringId)109: return "单卡";
                case (GridStringId)110: return "单行";
                case (GridStringId)111: return "一个栏位";
                case (GridStringId)112: return "多行";
                case (GridStringId)113: return "多列";
                case (GridStringId)114: return "旋转模式";
                case (GridStringId)115: return "面板";
                case (GridStringId)116: return "自定义";
                case (GridStringId)117: return "还原视图";
                case (GridStringId)118: return "最大化详细信息";
                case (GridStringId)119: return "应用(&A)";
                case (GridStringId)120: return "显示更多卡(&M)";
                case (GridStringId)121: return "确定(&O)";
                case (GridStringId)122: return "取消(&C)";
                // The access-key letter may be lower case, as in "&v" here; Windows Forms matches
                // access keys case-insensitively.
                case (GridStringId)123: return "保存版面...(&v)";
                case (GridStringId)124: return "加载面板(&L)...";
                case (GridStringId)125: return "显示自定义(&S)";
                case (GridStringId)126: return "隐藏自定义(&z)";
                case (GridStringId)127: return "重置卡模板(&R)";
                case (GridStringId)128: return "收缩卡模板(&S)";
                case (GridStringId)129: return "模板卡";
                case (GridStringId)130: return "查看版面";
                case (GridStringId)131: return "自定义";
                case (GridStringId)132: return "主题";
                case (GridStringId)133: return "缩进";
                case (GridStringId)134: return "隐藏项";
                case (GridStringId)135: return "树形布局查看";
                case (GridStringId)136: return "属性栅格";
                case (GridStringId)137: return "文本缩进";
                case (GridStringId)138: return "填充";
                case (GridStringId)139: return "间距";
                case (GridStringId)140: return "区域主题位置";
                case (GridStringId)141: return "组标题位置:";
                case (GridStringId)142: return "文本对其方式:";
                case (GridStringId)143: return "查看";
                case (GridStringId)144: return "布局";
                case (GridStringId)145: return "卡";
                case (GridStringId)146: return "区域";
                case (GridStringId)147: return "显示线条";
                case (GridStringId)148: return "显示表头面板";
                case (GridStringId)149: return "显示过滤面板";
                case (GridStringId)150: return "滚动条可见:";
                case (GridStringId)151: return "查看模式";
                case (GridStringId)152: return "排列规则:";
                case (GridStringId)153: return "卡边缘对齐方式:";
                case (GridStringId)154: return "间隔";
                case (GridStringId)155: return "水平间隔";
                case (GridStringId)156: return "垂直间隔";
                case (GridStringId)157: return "显示标题";
                case (GridStringId)158: return "显示展开按钮";
                case (GridStringId)159: return "显示边界";
                case (GridStringId)160: return "允许热跟踪";
                case (GridStringId)161: return "显示边界";
                case (GridStringId)162: return "显示提示";
                case (GridStringId)163: return "自定义查看面板";
                case (GridStringId)164: return "通过拖放自定义卡面板和菜单，并且可在查看面板中预览数据.";
                case (GridStringId)165: return "布局已被更改，确定要保存更改吗？";
                // Takes two arguments in order: {0} is placed before the slash and {1} after it,
                // so (3, 10) gives "记录[3 / 10]".
                case (GridStringId)166: return "记录[{0} / {1}]";
                // Appends a colon to whatever value is passed in, so "名称" becomes "名称:".
                case (GridStringId)167: return "{0}:";
                case (GridStringId)168: return "分组汇总编辑器";
                case (GridStringId)169: return "确定";
                case (GridStringId)170: return "取消";
                case (GridStringId)171: return "项";
                case (GridStringId)172: return "排序";
                case (GridStringId)173: return "最小";
                case (GridStringId)174: return "最大";
                case (GridStringId)175: return "平均";
                case (GridStringId)176: return "总计";
                case (GridStringId)177: return "个数";
                case (GridStringId)178: return "搜索";
                case (GridStringId)179: return "清除";
                // The embedded "\r\n" splits the hint into two lines wherever it is shown.
                case (GridStringId)180:return "要显示所有的行，按“回车”(ENTER)键或单击“查找”(Find)。\r\n要搜索行，输入搜索字符串，并按下“回车”(ENTER)或单击“查找”(Find)。";
                case (GridStringId)181: return "新增";
                case (GridStringId)182:return "新增总计";
                case (GridStringId)183: return "清除总计项";
                // Every id not matched above, including any new member of GridStringId, returns
                // the base localizer's text, so an unhandled id shows the default wording rather
                // than failing.
                default: return base.GetLocalizedString(id);
            }
        }
    }

}
