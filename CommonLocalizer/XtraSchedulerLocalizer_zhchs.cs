/*
 * Supplies Simplified Chinese text for the DevExpress XtraScheduler user interface by overriding
 * its resource localizer. The Language property reports a fixed display name. GetLocalizedString
 * maps each SchedulerStringId it knows to a literal string through one switch and hands every
 * other id to the base class. No state is kept, so each call is an independent lookup and calls
 * can come in any order. Many values are composite format strings whose numbered placeholders the
 * caller fills, so the indices in each string must stay within the arguments supplied for that id.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Localization;

namespace Common.Localizer
{
    /// <summary>
    /// Derives from SchedulerResLocalizer, so it overrides only the strings it translates. Nothing
    /// in the class registers an instance with the scheduler.
    /// </summary>
    public class XtraSchedulerLocalizer_zhchs : SchedulerResLocalizer
    {
        /// <summary>
        /// Returns the same literal on every call, whatever the current thread's culture. The value
        /// is the language's own name written in Simplified Chinese.
        /// </summary>
        public override string Language
        {
            get
            {
                return "简体中文";
            }
        }
        /// <summary>
        /// Resolves an id in a single switch, and each matched case returns a constant, so the
        /// result for a given id never changes between calls. The method does no formatting itself:
        /// placeholders such as {0} come back untouched for the caller to fill.
        /// </summary>
        public override string GetLocalizedString(SchedulerStringId id)
        {
            // C# rejects a repeated case label, so each id can appear only once. To change a
            // translation, edit its existing case rather than adding a new one.
            switch (id)
            {
                // Date-time parsing errors come first. The caller fills the {0} and {1} slots, so
                // arguments X and 3 turn the first string into "X : 步骤 3".
                case SchedulerStringId.DateTimeHelperInvalidTokenExpressionFormat:
                    return "{0} : 步骤 {1}";
                case SchedulerStringId.DateTimeHelperInvalidTokenFormat:
                    return "'{0}' 不是一个有效值，对于 '{1}'来说";
                case SchedulerStringId.DateTimeHelperInvalidTokenWeekDay:
                    return "对于日期引用来说，是一个无效的周日数值. 只有周日.每天, 周日.周末和周日 .在当前上下文内，周日数值有效.";
                case SchedulerStringId.DateTimeHelperInvalidTokenUnknow:
                    return "内部错误!";

                // Storage mapping messages. The object name goes at {0}, while the null-storage
                // text has no placeholder and is shown exactly as returned.
                case SchedulerStringId.StorageMappingCheckObjectExceptionTextFormat:
                    return "以下必需的关于对象{0}的映射没有指定";
                case SchedulerStringId.StorageMappingCheckNullStorageExceptionText:
                    return "控件SchedulerStorage没有指定分配到控件SchedulerControl上";

                // Two messages for rejected time-of-day intervals: one for an invalid duration and
                // one for a value longer than a day.
                case SchedulerStringId.Time_Interval_Invalid_DayInterval:
                    return "TimeOfDayInterval的无效的持续时间值";
                case SchedulerStringId.Time_Interval_Invalid_DayIntervalMorethenDay:
                    return "TimeOfDayInterval的无效值。 应该小于或者等于一天";

                case SchedulerStringId.OnlyBindingIsSupported:
                    return "日程安排器要求以菲绑定的方式来从xml数据源中导入数据项。";

                // Label captions start here. Each is a plain literal with no placeholders.
                case SchedulerStringId.CAPTION_None:
                    return "没有";

                case SchedulerStringId.CAPTION_Important:
                    return "重要";

                case SchedulerStringId.CAPTION_Business:
                    return "商务";

                case SchedulerStringId.CAPTION_Personal:
                    return "个人";

                case SchedulerStringId.CAPTION_Vacation:
                    return "假期";

                case SchedulerStringId.CAPTION_MustAttend:
                    return "必须出席";

                case SchedulerStringId.CAPTION_TravelRequired:
                    return "要求旅游";

                case SchedulerStringId.CAPTION_NeedsPreparation:
                    return "需要准备";

                case SchedulerStringId.CAPTION_Birthday:
                    return "生日";

                case SchedulerStringId.CAPTION_Anniversary:
                    return "周年纪念日";

                case SchedulerStringId.CAPTION_PhoneCall:
                    return "电话";

                case SchedulerStringId.CAPTION_From:
                    return "From";

                case SchedulerStringId.CAPTION_To:
                    return "To";

                case SchedulerStringId.DataError_EndDateCantBeLessStartDate:
                    return "你输入的结束日期在起始日期之前。";

                // Editor window captions put the caller's {0} ahead of a fixed suffix. With value
                // S, the brief form yields "S - 日程安排" and the full form "S - 事件".
                case SchedulerStringId.APPOINTMENTEDITORFORM_BRIEF_CAPTION_FORMAT:
                    return "{0} - 日程安排";

                case SchedulerStringId.APPOINTMENTEDITORFORM_FULL_CAPTION_FORMAT:
                    return "{0} - 事件";

                case SchedulerStringId.NoSubject:
                    return "无标题";

                // The leading space is part of the value, so text this suffix is appended to stays
                // apart from the bracket. For example, "A" followed by the suffix gives "A [只读]".
                case SchedulerStringId.ReadOnlySuffix:
                    return " [只读]";

                // Day, weekend, weekday and week-of-month words follow, all plain literals.
                case SchedulerStringId.DayText:
                    return "日";

                case SchedulerStringId.WeekendText:
                    return "周末";

                case SchedulerStringId.WeekDayText:
                    return "周日";

                case SchedulerStringId.FirstWeekOfMonthText:
                    return "第一周";

                case SchedulerStringId.SecondWeekOfMonthText:
                    return "第二周";

                case SchedulerStringId.ThirdWeekOfMonthText:
                    return "第三周";

                case SchedulerStringId.FourthWeekOfMonthText:
                    return "第四周";

                case SchedulerStringId.LastWeekOfMonthText:
                    return "最后一周";

                // Each interval field has separate empty-value and incorrect-value cases. Even
                // where their texts match, they are independent literals, so editing one leaves
                // its partner unchanged.
                case SchedulerStringId.AppointmentEditForm_DaysInterval_EmptyValueMessage:
                    return "无效天数数值。请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_DaysInterval_IncorrectValueMessage1:
                    return "无效天数数值。 请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_WeeksInterval_EmptyValueMessage:
                    return "无效的周数数值。 请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_WeeksInterval_IncorrectValueMessage:
                    return "无效的周数数值。请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_MonthsInterval_EmptyValueMessage:
                    return "无效的月份数值。 请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_MonthsInterval_IncorrectValueMessage:
                    return "无效的月份数值。请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_YearsInterval_EmptyValueMessage:
                    return "无效的年份数值。请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_YearsInterval_IncorrectValueMessage:
                    return "无效的年份数值。 请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_Occurrences_EmptyValueMessage:
                    return "无效的发生次数。请输入一个正整数值。";

                case SchedulerStringId.AppointmentEditForm_Occurrences_IncorrectValueMessage:
                    return "无效的发生次数。请输入一个正整数值。";

                // {0} is the upper bound of the accepted day number. With 31, the message ends "1到
                // 31。".
                case SchedulerStringId.AppointmentEditForm_CustomMonths_EmptyValueMessage:
                    return "无效的天数值。请输入从整数值从1到 {0}。";

                case SchedulerStringId.AppointmentEditForm_CustomMonths_IncorrectValueMessage:
                    return "无效的天数值。请输入从整数值从1到 {0}。";

                // {0} is the requested day number. With 30, the message warns that some months
                // have fewer than 30 days and that the occurrence then falls on the month's last
                // day.
                case SchedulerStringId.AppointmentEditForm_CustomMonths_NotEnoughDays:
                    return "某些月份会少于{0}天数。对于这些月份来说，这将会发生在月份的最后一天。";

                case SchedulerStringId.AppointmentEditForm_CustomWeekDays_NotSelected:
                    return "没有选择日。请至少选择一周之中的一天。";

                case SchedulerStringId.AppointmentEditForm_EventDeleted:
                    return "约会已被另一个用户删除";

                // Context menu captions for appointment commands and creation commands, with no
                // placeholders.
                case SchedulerStringId.Menu_Appointments_Open:
                    return "打开";

                case SchedulerStringId.Menu_Appointments_Print:
                    return "打印";

                case SchedulerStringId.Menu_Appointments_Delete:
                    return "删除";

                case SchedulerStringId.Menu_Appointments_EditSeries:
                    return "编辑系列";

                case SchedulerStringId.Menu_Appointments_MoveToFolder:
                    return "恢复默认状态";

                case SchedulerStringId.Menu_Create_Appointment:
                    return "新建日程安排";

                case SchedulerStringId.Menu_Create_AllDayEvent:
                    return "新建所有当天事件";

                case SchedulerStringId.Menu_Create_RecurringAppointment:
                    return "新建定期日程安排";

                case SchedulerStringId.Menu_Create_RecurringEvent:
                    return "新建定期事件";

                case SchedulerStringId.Menu_View_GoToThisDay:
                    return "跳转到这一天";

                case SchedulerStringId.Menu_View_GoToDate:
                    return "跳转到某一天";

                case SchedulerStringId.Menu_View_Today:
                    return "改变日期显示当前视图到当前日期";

                case SchedulerStringId.Menu_View_GoToDate_Caption:
                    return "跳转到某日期...";

                case SchedulerStringId.Menu_View_MyCalendars_Caption:
                    return "其他设置...";

                case SchedulerStringId.Menu_View_CustomizeCurrentView_Caption:
                    return "自定义当前视图...";

                case SchedulerStringId.Menu_View_CustomizeTimeRuler_Caption:
                    return "自定义时间标尺...";

                // Each time-scale caption has its number written into the literal rather than
                // supplied as an argument, so the text for each scale is fixed by its id.
                case SchedulerStringId.Menu_View_TimeScale_5:
                    return "5 分钟";

                case SchedulerStringId.Menu_View_TimeScale_6:
                    return "6 分钟";

                case SchedulerStringId.Menu_View_TimeScale_10:
                    return "10 分钟";

                case SchedulerStringId.Menu_View_TimeScale_15:
                    return "15 分钟";

                case SchedulerStringId.Menu_View_TimeScale_20:
                    return "20 分钟";

                case SchedulerStringId.Menu_View_TimeScale_30:
                    return "30 分钟";

                case SchedulerStringId.Menu_View_TimeScale_60:
                    return "60 分钟";

                // Active-view captions, followed by group-type captions.
                case SchedulerStringId.Menu_View_ActiveView_Caption:
                    return "更改视图到";

                case SchedulerStringId.Menu_View_ActiveView_Day:
                    return "日视图";

                case SchedulerStringId.Menu_View_ActiveView_WorkWeek:
                    return "工作周视图";

                case SchedulerStringId.Menu_View_ActiveView_Week:
                    return "周视图";

                case SchedulerStringId.Menu_View_ActiveView_Month:
                    return "月视图";

                // An ampersand marks the next character as the menu access key. "(&T)" shows T
                // underlined and lets Alt+T select the item, and the ampersand itself is not
                // displayed.
                case SchedulerStringId.Menu_View_ActiveView_Timeline:
                    return "时间(&T)";

                case SchedulerStringId.Menu_View_GroupType_None:
                    return "按无分组(&G)";

                case SchedulerStringId.Menu_View_GroupType_Resource:
                    return "按资源分组(&R)";

                case SchedulerStringId.Menu_View_GroupType_Date:
                    return "按日期分组(&D)";

                // Time ruler scale captions carry access keys in the same way. The key letters in
                // this group are all distinct: T, C, H, D, W, M, Q and Y.
                case SchedulerStringId.TIME_RULER_SCALE_GROUP_KEY:
                    return "时间刻度(&T)";

                case SchedulerStringId.TIME_RULER_SCALE_HEADERS_GROUP_DESCRIPTION:
                    return "时间刻度标题(&C)";

                case SchedulerStringId.TIME_RULER_SCALE_HOURS_SCALE:
                    return "时(&H)";

                case SchedulerStringId.TIME_RULER_SCALE_DAYS_SCALE:
                    return "日(&D)";

                case SchedulerStringId.TIME_RULER_SCALE_WEEKS_SCALE:
                    return "周(&W)";

                case SchedulerStringId.TIME_RULER_SCALE_MONTHS_SCALE:
                    return "月(&M)";

                case SchedulerStringId.TIME_RULER_SCALE_QUARTERS_SCALE:
                    return "一刻钟(&Q)";

                case SchedulerStringId.TIME_RULER_SCALE_YEARS_SCALE:
                    return "年(&Y)";

                // Info label text and the short self-reference label, both plain literals.
                case SchedulerStringId.InfoLabelText:
                    return "显示时间为";

                case SchedulerStringId.MeLabelText:
                    return "我";

                // The appointment and event info formats return the same string, with the caller's
                // value at {0} in front of the fixed text.
                case SchedulerStringId.AppointmentInfoFormat:
                    return "{0} 提醒者";

                case SchedulerStringId.EventInfoFormat:
                    return "{0} 提醒者";

                case SchedulerStringId.TenMinutesInfoFormat:
                    return "开始时间: {0}";

                case SchedulerStringId.SelectionFormat:
                    return "{0} 日程安排已经选定";

                // {0} receives the time before the start. An argument of "5 分钟" gives "5 分钟 开始之前".
                case SchedulerStringId.ReminderAlert_StartInFormat:
                    return "{0} 开始之前";

                case SchedulerStringId.EditModeError:
                    return "编辑的日程安排与其他日程安排相冲突。";

                case SchedulerStringId.SwitchGoToDateForm_EmptyTimeIntervalValueMessage:
                    return "无效的间隔时长值。请输入一个正数值。";

                case SchedulerStringId.AppointmentEditForm_RemindAt_IncorrectValueMessage:
                    return "无效的事件提醒时间值。 请输入一个正数值。";

                // Recurrence description templates begin here. {0} and {1} are the ends of the
                // range, so arguments A and B give "从A 到 B".
                case SchedulerStringId.RecurrentAppointmentPattern_Range:
                    return "从{0} 到 {1}";

                case SchedulerStringId.RecurrentAppointmentPattern_RecurrenceEndBy:
                    return "从 {0} 开始延续 {1} ";

                // Composite formatting lets an index be skipped. This form uses {0}, {1} and {2},
                // the next uses {0}, {1} and {3}, and the one after uses all four. An index at or
                // above the number of supplied arguments makes String.Format throw
                // FormatException, so any index added here must be one the caller supplies.
                case SchedulerStringId.RecurrentAppointmentPattern_RecurrenceEndAfterOccurrencesText:
                    return "从 {0} 开始延续 {1} {2}";

                case SchedulerStringId.RecurrentAppointmentPattern_RecurrenceEndAfterByText:
                    return "从 {0} 开始延续 {1} {3}";

                case SchedulerStringId.RecurrentAppointmentPattern_RecurrenceEndAfterOccurrencesAfterByText:
                    return "从 {0} 开始延续 {1} {2} {3}";

                // Daily templates. The every-weekday variant takes three arguments, each placed
                // after a space.
                case SchedulerStringId.RecurrentAppointmentPattern_DaysText:
                    return "{0} {1}";

                case SchedulerStringId.RecurrentAppointmentPattern_DailyText:
                    return "每 {0} {1}";

                case SchedulerStringId.RecurrentAppointmentPattern_DailyEveryWeekDayText:
                    return "每 {0} {1} {2}";

                case SchedulerStringId.RecurrentAppointmentPattern_EveryWeekDayText:
                    return "每个周日 {0}";

                case SchedulerStringId.RecurrentAppointmentPattern_EveryWeekendDayText:
                    return "每个周末 {0}";

                // The week-day list templates are picked by how many days are selected, from none
                // up to seven. Each template holds as many placeholders as its day count.
                case SchedulerStringId.RecurrentAppointmentPattern_CommonNoWeekDaysText:
                    return "未指定星期几";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonOneWeekDayText:
                    return "{0}";

                // With days A, B and C, the three-day form yields "A, B, 和 C". A comma separates
                // every entry but the last, which is joined with 和.
                case SchedulerStringId.RecurrentAppointmentPattern_CommonTwoWeekDaysText:
                    return "{0} 和 {1}";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonThreeWeekDaysText:
                    return "{0}, {1}, 和 {2}";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonFourWeekDaysText:
                    return "{0}, {1}, {2}, 和 {3}";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonFiveWeekDaysText:
                    return "{0}, {1}, {2}, {3}, 和 {4}";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonSixWeekDaysText:
                    return "{0}, {1}, {2}, {3}, {4}, 和 {5}";

                case SchedulerStringId.RecurrentAppointmentPattern_CommonSevenWeekDaysText:
                    return "{0}, {1}, {2}, {3}, {4}, {5}, 和 {6}";

                // Monthly templates. The day form starts at {2} and never uses {0} or {1}, so the
                // first two arguments do not appear in its output.
                case SchedulerStringId.RecurrentAppointmentPattern_MonthlyDayText:
                    return "每 {2} {3}";

                case SchedulerStringId.RecurrentAppointmentPattern_MonthlyDateText:
                    return "每 {0} {1} 在 {2} {3}";

                case SchedulerStringId.RecurrentAppointmentPattern_MonthlyNthWeekDayText:
                    return "每 {0} {1} {2}";

                // The yearly day and month forms use their arguments out of order. With arguments
                // a, b, c and d, the day form gives "day d a" and the month form gives "the b c
                // a".
                case SchedulerStringId.RecurrentAppointmentPattern_YearlyDayText:
                    return "day {3} {0}";

                case SchedulerStringId.RecurrentAppointmentPattern_YearlyMonthText:
                    return "the {1} {2} {0}";

                case SchedulerStringId.RecurrentAppointmentPattern_YearlyDateText:
                    // This form reads {0}, {1} and {4}, so arguments two and three are ignored,
                    // yet at least five must be supplied for formatting to succeed.
                    return "每 {0} {1} {4}";

                case SchedulerStringId.RecurrentAppointmentPattern_YearlyEveryNthWeekDayText:
                    // Reads {0}, {1}, {2} and then {5}, skipping {3} and {4}, so six arguments are
                    // needed.
                    return "第 {0} {1} of {2} {5}";

                // Puts {2}, {3} and {4} before {0} and {1}: with arguments a to e the result is
                // "每c d e 的 a b".
                case SchedulerStringId.RecurrentAppointmentPattern_MonthlyEveryNthWeekDayText:
                    return "每{2} {3} {4} 的 {0} {1}";

                case SchedulerStringId.RecurrentAppointmentPattern_MonthlyDateEveryNthWeekDayText:
                    return "第 {0} {1} of {2} 每 {3} {4} {5}";

                case SchedulerStringId.Description_AllDay:
                    return "全天";

                case SchedulerStringId.Description_SeeAbove:
                    return "请看上面";

                case SchedulerStringId.Html_Subject:
                    return "主题:";

                case SchedulerStringId.Html_Location:
                    return "地点:";

                case SchedulerStringId.Html_StartTime:
                    return "起始时间:";

                case SchedulerStringId.Html_EndTime:
                    return "结束时间:";

                case SchedulerStringId.Html_ShowTimeAs:
                    return "显示时间为:";

                case SchedulerStringId.Html_Recurrence:
                    return "循环:";

                case SchedulerStringId.Html_PatternType:
                    return "循环模式:";

                case SchedulerStringId.Description_NoSubject:
                    return "(无)";

                // All three parts come from the caller, joined by single spaces, so arguments a, b
                // and c give "a b c".
                case SchedulerStringId.EventInfoPanel_Duration:
                    return "{0} {1} {2}";

                case SchedulerStringId.ViewPosition_Any:
                    return "任何";

                // Month view style names, all plain literal captions.
                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_DayFormatText:
                    return "日风格";

                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_WeekFormatText:
                    return "周风格";
                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_MonthFormatText:
                    return "月风格";
                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_TripleFormatText:
                    return "三重风格 Style";

                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_CalendarStyleText:
                    return "日历风格";
                case SchedulerStringId.MonthView_CompressedWeekendViewStyle_JournalStyleText:
                    return "备忘录风格";

                // Theme gallery item names. The parentheses, angle brackets and dots are literal
                // characters, not placeholders.
                case SchedulerStringId.ThemeGallery_Item_Appointment_FullColor:
                    return "全色";

                case SchedulerStringId.ThemeGallery_Item_Appointment_GrayScale:
                    return "灰度色标";

                case SchedulerStringId.ThemeGallery_Item_Appointment_MonoColor:
                    return "单色";

                case SchedulerStringId.ThemeGallery_Item_None:
                    return "(无)";

                case SchedulerStringId.ThemeGallery_Item_All:
                    return "(所有)";

                case SchedulerStringId.ThemeGallery_Item_Custom:
                    return "<自定义...>";

                // A size of 10 and a font name F give "10 pt. F".
                case SchedulerStringId.Description_DetailsPart_Font:
                    return "{0} pt. {1}";

                case SchedulerStringId.DateRangeControl_DataError_EndDateMustBeGreaterOrEqualsStart:
                    return "结束日期必须大于或者等于开始日期。";

                // Print style and page-layout names. The digits in the per-page captions are part
                // of each literal.
                case SchedulerStringId.PrintStyle_Daily:
                    return "日";

                case SchedulerStringId.PrintStyle_Weekly:
                    return "周";

                case SchedulerStringId.PrintStyle_Monthly:
                    return "月";

                case SchedulerStringId.PrintStyle_1PagePerMonth:
                    return "1 页/月";

                case SchedulerStringId.PrintStyle_2PagesPerMonth:
                    return "2 页/月";

                case SchedulerStringId.Appointment_Editor_Invalid_SmallTimeInterval:
                    return "间隔时间必须大于0且小于等于一天。";

                case SchedulerStringId.Appointment_Editor_Invalid_LargeTimeInterval:
                    return "结束日期不能小于开始日期";

                case SchedulerStringId.DefaultPrintStyleName:
                    return "日历";

                case SchedulerStringId.WeeklyStyleName:
                    return "周历";

                case SchedulerStringId.MonthlyStyleName:
                    return "月历";

                case SchedulerStringId.OneWeekPerPageString:
                    return "1 页/周";

                case SchedulerStringId.TwoWeeksPerPageString:
                    return "2 页/周";

                // The caller's value is filled in at {0}, after the colon.
                case SchedulerStringId.PrintOptionsCaption:
                    return "打印选项: {0}";

                case SchedulerStringId.PrintPopupMenu_PrintMenu:
                    return "更多选项...";

                case SchedulerStringId.NoPrinterInstalled:
                    return "没有安装打印机。";

                // Print preview navigation labels, one for each status button id.
                case SchedulerStringId.PrintStatusFirstPage:
                    return "首";

                case SchedulerStringId.PrintStatusPreviousPage:
                    return "前一页";

                case SchedulerStringId.PrintStatusUp:
                    return "上";

                case SchedulerStringId.PrintStatusDown:
                    return "下";

                case SchedulerStringId.PrintStatusNextPage:
                    return "下一页";

                case SchedulerStringId.PrintStatusLastPage:
                    return "最后";

                case SchedulerStringId.PrintStatusMoreResources:
                    return "增加可见资源数目";

                case SchedulerStringId.PrintStatusFewerResources:
                    return "减少可见资源数目";

                // Print-setting texts: the text for an unset date range, then the captions of the
                // style pages.
                case SchedulerStringId.StrDateRangeIsNotSet:
                    return "全天范围";

                case SchedulerStringId.StrStylePageAppointments:
                    return "日程安排";

                case SchedulerStringId.StrStylePageAppointmentStatus:
                    return "日程安排状态";

                case SchedulerStringId.StrStylePageHeaders:
                    return "头部";

                case SchedulerStringId.StrStylePageTimeRuler:
                    return "时间标尺";

                case SchedulerStringId.StrStylePageCells:
                    return "单元";

                case SchedulerStringId.StrInvalidSize:
                    return "指定了无效的尺寸";

                case SchedulerStringId.StrLabelMessageBoxApplyFormat:
                    return "所有格式都应用当前打印设置？";

                case SchedulerStringId.StrPrintContentsOptionsHint:
                    return "除选项之外都不能打印，请选择项再次打印";

                case SchedulerStringId.Html_AllResources:
                    return "所有资源文件";

                case SchedulerStringId.Html_ShownResources:
                    return "显示资源文件";

                case SchedulerStringId.Html_VisibleResources:
                    return "在屏幕上的资源文件";

                case SchedulerStringId.Html_None:
                    return "无";

                case SchedulerStringId.Html_Date:
                    return "日期";

                case SchedulerStringId.Html_Resources:
                    return "资源文件";

                // Two ids report an invalid import file: this one and
                // ExceptionWrongICalendarFileFormat further below. Each returns its own literal.
                case SchedulerStringId.ExceptionWrongICalendarFile:
                    return "输入的文件是无效";

                // Recurrence type names. The DayMute and DayHour ids return per-minute and
                // per-hour words.
                case SchedulerStringId.RecurrenceType_Day:
                    return "每天";

                case SchedulerStringId.RecurrenceType_Week:
                    return "每周";

                case SchedulerStringId.RecurrenceType_Month:
                    return "每月";

                case SchedulerStringId.RecurrenceType_Year:
                    return "每年";

                case SchedulerStringId.RecurrenceType_DayMute:
                    return "每分";

                case SchedulerStringId.RecurrenceType_DayHour:
                    return "每时";

                // The warning title and its body are separate ids. The page-scale body has no
                // placeholder.
                case SchedulerStringId.PrintWarning:
                    return "警告！";

                case SchedulerStringId.PrintWarning_PageScale:
                    return "无法采用当前打印设置将打印输出至单一页面。请尝试增加页面高度或减少PrintTime间隔。";

                // The style or calendar name goes at {0}, inside single quotes that are written
                // into the literal.
                case SchedulerStringId.MessageBox_StyleNameAlreadyExist:
                    return "'{0}'样式名已经存在，打印其他样式名";

                case SchedulerStringId.MessageBox_CalendarNotFound:
                    return "'{0}'日历没有找到";

                case SchedulerStringId.ActiveView_Prev_Menu_Caption:
                    return "上一个约会";

                case SchedulerStringId.ActiveView_Next_Menu_Caption:
                    return "下一个约会";

                case SchedulerStringId.AppointmentsLinkDescriptionFormat_MenuCaption:
                    return "约会";

                // The single-copy form takes one argument, at {0}.
                case SchedulerStringId.Template_Copy_MenuCaption_CopyOne:
                    return "复制{0}";

                // The multi-copy form reverses the argument order: arguments a and b give
                // "复制b的(a)".
                case SchedulerStringId.Template_Copy_MenuCaption_CopyMany:
                    return "复制{1}的({0})";

                // Mapping messages put the property name at {0} and, in the type-member form, the
                // member name at {1}.
                case SchedulerStringId.Mapping_MissingMapping:
                    return "属性'{0}'必须的映射丢失。";

                case SchedulerStringId.Mapping_MissingMappingTypeMember:
                    return "丢失属性'{0}'成员'{1}'的映射。";

                // Ends with a colon and a space and has one placeholder, so any text joined after
                // it starts past that separator.
                case SchedulerStringId.Mapping_MorertThanOneMapping:
                    return "成员'{0}'的映射不唯一: ";

                case SchedulerStringId.Mapping_RecurrentMappingError:
                    return "为了支持循环您必须映射循环信息和类型成员。";

                // Uses \r\n line breaks, and one of them ends the value, so appended detail text
                // begins on a new line.
                case SchedulerStringId.Mapping_IncorrectMappingDetails:
                    return "不正确的映射。一定要继续吗？\r\n详细:\r\n";

                // {0} comes after a line break, so the inserted list starts on its own line.
                case SchedulerStringId.Mapping_CustomFieldsDuplicatedMemberNames:
                    return "重复自定义字段名。修正映射: \r\n{0}";

                case SchedulerStringId.Mapping_MappingsAreCorrect:
                    return "映射检查通过！";

                // Wizard titles and menu captions for configuring and checking appointment and
                // resource mappings and storage.
                case SchedulerStringId.Wizard_ConfigureAppointmentMappings:
                    return "设定约会映射";

                case SchedulerStringId.Wizard_ConfigureResourceMappings:
                    return "设定资源映射";

                case SchedulerStringId.Wizard_ModifyAppointmentMappings:
                    return "修改约会映射";

                case SchedulerStringId.Wizard_ModifyResourceMappings:
                    return "修改资源映射";

                case SchedulerStringId.Wizard_MappingsConfirmation:
                    return "映射确认";

                case SchedulerStringId.Wizard_MappingsWizardMenu_Caption:
                    return "映射向导...";

                case SchedulerStringId.Wizard_ValidateMappingsMenu_Caption:
                    return "检查映射";

                case SchedulerStringId.Wizard_ConfigureAppointmentStorage:
                    return "设定约会存储";

                case SchedulerStringId.Wizard_ConfigureResourceStorage:
                    return "设定资源存储";

                case SchedulerStringId.Wizard_ModifyAppointmentStorage:
                    return "修改约会存储";

                case SchedulerStringId.Wizard_ModifyResourceStorage:
                    return "修改资源存储";

                // Bar captions: each switch-view text pairs the view name with a sentence
                // describing that view.
                case SchedulerStringId.Bars_SwitchViewDayCaption:
                    return "切换到日视图。指定日的约会最详细的视图。";

                case SchedulerStringId.Bars_SwitchViewWorkWeekCaption:
                    return "切换到工作周视图。指定周内工作日的详细视图。";

                case SchedulerStringId.Bars_SwitchViewWeekCaption:
                    return "切换到周视图。在紧凑窗口内安排指定周的约会。";

                case SchedulerStringId.Bars_SwitchViewMonthCaption:
                    return "切换到月（多周）视图。便于长期计划的日历视图。";

                case SchedulerStringId.Bars_SwitchViewTimelineCaption:
                    return "切换到时间线视图。策划与时间相关的约会。";

                case SchedulerStringId.Bars_GroupByNoneCaption:
                    return "按无分組";

                case SchedulerStringId.Bars_GroupByDateCaption:
                    return "按日期分組";

                case SchedulerStringId.Bars_GroupByResourceCaption:
                    return "按資源分組";

                case SchedulerStringId.ExceptionWrongICalendarFileFormat:
                    return "无效的互联网日程文件";

                case SchedulerStringId.MessageBox_SomeAppointmentsCannotBeImported:
                    return "不能导入一些约会";

                // History navigation hints, the short form first and then the longer description.
                case SchedulerStringId.Bars_HistoryBackwardHint:
                    return "向后";

                case SchedulerStringId.Bars_HistoryForwardHint:
                    return "向前";

                case SchedulerStringId.Bars_HistoryBackwardNameHint:
                    return "进入当前视图的上次建议";

                case SchedulerStringId.Bars_HistoryForwardNameHint:
                    return "进入当前视图的后一次建议";

                // Although these ids end in Format, the zoom texts returned here contain no
                // placeholders.
                case SchedulerStringId.ZoomInDescriptionFormat:
                    return "放大";

                case SchedulerStringId.ZoomOutDescriptionFormat:
                    return "缩小";

                case SchedulerStringId.ZoomInDescription:
                    return "按比例放大显示更详细的内容";

                case SchedulerStringId.ZoomOutDescription:
                    return "按比例缩小显示更详细的内容";

                case SchedulerStringId.SplitAppointmentsMenu:
                    return "拆分约会";

                case SchedulerStringId.TemplateShortName:
                    return "拆分";

                // {0} is inserted after the fixed prefix, so an argument of X gives "DX.X:日程安排报表".
                case SchedulerStringId.DisplayName_XtraSchedulerReport:
                    return "DX.{0}:日程安排报表";

                case SchedulerStringId.NewInstanceOfXtraSchedulerReportUserCaption:
                    return "日程安排组件";

                case SchedulerStringId.DemandAnalysisRepositoryItem_UnitNotSuplied:
                    return "需求提示单元组件没有指定";

                case SchedulerStringId.DemandAnalysisRepositoryItem_DemandViewNotSuplied:
                    return "需求视图组件没有指定";

                // Confirmation text for deleting a recurring appointment, asking whether to
                // continue because its exceptions will be lost.
                case SchedulerStringId.DeleteOccurringEventExceptionText:
                    return "与此相关的任何例外情况定期约会将会丢失。要继续吗？";


                // Every id without a case above gets the base localizer's string, so untranslated
                // entries show the base text rather than failing.
                default:
                    return base.GetLocalizedString(id);
            }
        }

    }
}
