/*
 * Supplies Simplified Chinese text for the chart component's user-visible strings by subclassing
 * its resource localizer and overriding the single lookup method. A caller asks for a string by
 * its enum id. The switch maps each handled id to a fixed literal and sends every other id to the
 * base class, so the built-in wording fills any gap. The class has no fields and keeps no state,
 * so one instance can answer any number of lookups in any order and from any caller. Texts that
 * contain {n} items are templates that are filled in after they are returned. In those texts the
 * placeholders, more than the wording, must stay consistent with the arguments supplied.
 */
namespace Common.Localizer {
	#region ChartLocalizer_zhchs
	/// <summary>
	/// This localizer supplies Simplified Chinese text by overriding the chart resource localizer.
	/// It changes nothing until the application installs it as the active chart localizer.
	/// </summary>
	public class ChartLocalizer_zhchs : DevExpress.XtraCharts.Localization.ChartResLocalizer {
		/// <summary>
		/// This is the display name for the language, and it is independent of the strings returned
		/// below.
		/// </summary>
		public override string Language { get { return "简体中文"; } }

		/// <summary>
		/// Each case returns directly, so no break statements are needed. C# rejects a repeated
		/// case label, so each id can be translated only once here.
		/// </summary>
		public override string GetLocalizedString(DevExpress.XtraCharts.Localization.ChartStringId id) {
			// Matching is by the enum value alone, so the position of a case in this list has no
			// effect on the result, and cases may be reordered or regrouped freely. An id that has
			// no case here, including an integer cast to the enum type that names no member, falls
			// through the switch to the base lookup below it. Adding support for another id only
			// needs one more case with its own literal.
			switch (id) {
				// The returned text is only shown to the user; the ids passed in are never
				// changed.
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteCaption: return "系列";
				// Each returned value is a string literal, and C# interns literals, so every call
				// for the same id yields the same string instance and allocates nothing. Repeated
				// lookups, for example when a menu or dialog is rebuilt, cost only the enum
				// comparison.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionColor: return "调色板";
				// Plain captions like this one contain no braces, so they come back exactly as
				// written whether or not the caller runs them through String.Format. If a literal
				// { or } is ever added to a text that is formatted, it must be doubled as {{ or
				// }}, or the formatting call throws.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionPane: return "窗格";
				// The Latin letters X and Y stay embedded in the Chinese text with no spaces
				// around them. The other axis strings further down, such as the primary-axis names
				// and the crosshair messages, use the same form.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionSecondaryAxisX: return "二级X坐标";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionSecondaryAxisY: return "二级Y坐标";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConstantLineCaption: return "常量行";
				// Short captions such as this one are single nouns with no punctuation. They are
				// used as labels, so adding a stop character would make it appear in the label as
				// well.
				case DevExpress.XtraCharts.Localization.ChartStringId.CustomLabelCaption: return "标签";
				case DevExpress.XtraCharts.Localization.ChartStringId.AxisBreakCaption: return "刻度中止";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationCaption: return "批注";
				case DevExpress.XtraCharts.Localization.ChartStringId.ImageAnnotationCaption: return "图像批注";
				// This text is also returned by the text-annotation caption id further down. The
				// two ids are matched separately, so a change to one does not carry over to the
				// other.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionText: return "文本批注";
				case DevExpress.XtraCharts.Localization.ChartStringId.StripCaption: return "带";
				case DevExpress.XtraCharts.Localization.ChartStringId.StripsGroupCaption: return "组";
				// CaptionArgument and CaptionValue return one-word texts that also appear under
				// other ids below, for example the refresh argument caption and the pie label
				// value position. Each case owns its own literal, so changing one leaves the
				// others untouched.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionArgument: return "参数";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionValue: return "值";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionWeight: return "重量";
				// The low, high, open and close captions here return the same four texts as the
				// ConnectingPivot cases further down. They are separate literals, so a wording
				// change has to be made in both places to keep the two groups matching.
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionLow: return "低";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionHigh: return "高";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionOpen: return "打开";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionClose: return "关闭";
				// The same text is returned for the property-grid series-template id further down.
				// The two ids are independent, so each must be edited on its own.
				case DevExpress.XtraCharts.Localization.ChartStringId.AutoCreateSeries: return "自动创建系列";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionFilter: return "数据过滤器";
				case DevExpress.XtraCharts.Localization.ChartStringId.CaptionTitle: return "图表标题";
				case DevExpress.XtraCharts.Localization.ChartStringId.ScatterPointFilterCaption: return "批注";
				// Filter captions end without punctuation, unlike most exception messages, which
				// close with the full-width stop 。. That stop is a single character and is part of
				// the returned text.
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesPointFilterCaption: return "系列点过滤器";
				// A {n} placeholder is filled by String.Format with the component's arguments.
				// Dropping or renumbering one loses that value, and an index beyond the arguments
				// passed makes formatting throw a FormatException.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisAbsent: return "在方向属性设置为{0}时，该属性不能使用。";
				// The placeholder sits at the very start of the text, so the inserted value is
				// followed directly by the Chinese words with no separating space. For an inserted
				// value of Bar the message begins Bar系列视图.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisIsNull: return "{0}系列视图不存在。";
				// A message with no placeholder reads the same in every situation. If a formatting
				// call still supplies arguments, they are ignored because no index refers to them.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueArrayIsEmpty: return "此值数组为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ItemNotInTheCollection: return "采集中不包含该指定项目。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IndentMustBePositive: return "缩进值应该大于等于0";
				// The escaped quotes put literal quotation marks around the two inserted values.
				// Placeholder {1} must stay even though the sentence order differs from the
				// English.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueIsNotValidForTheAttribute: return "值\"{0}\"不是参数\"{1}\"的正确值。";
				// Only {0} is wrapped in escaped quotation marks, and {1} is inserted bare. For
				// arguments Line and Qualitative the text reads "Line"点的类型和Qualitative标度不兼容。 with
				// the quotes visible to the user.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointTypeAndScaleTypeAreIncompatible: return "\"{0}\"点的类型和{1}标度不兼容。";
				// This message and the next one follow the same shape as the point-type message
				// above: a quoted first value and a bare second value, with both indices required
				// in the arguments.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ArgumentTypeAndScaleTypeAreIncompatible: return "\"{0}\"参数数据成员的类型和{1}标度不兼容。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueTypeAndScaleTypeAreIncompatible: return "\"{0}\"值数据成员的类型和{1}标度不兼容。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_UnavailableAttributeType: return "程序运行时不能设置此项属性。";
				// The parentheses here are ASCII characters, while some later messages use
				// full-width ones. The two forms are different characters, so a text search for
				// one will not find the other.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_InvalidDataSourceType: return "无效的数据源类型(没有支持的接口可执行)。";
				// The escaped quotes frame the single inserted data-member name. String.Format
				// does no escaping of argument text, so a name that itself contains a quotation
				// mark is inserted as it is.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DataSourceDoesNotContainDataMember: return "数据源中不包含一个名为\"{0}\"的数据成员。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SortKeyIsNotAValueType: return "不能将排序键的值设置为{0}。";
				// Both indices are used, {0} first and {1} second in reading order, which matches
				// their argument order. The quotes surround only the second value.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DataMemberCantBeAssignedToOptionInCurrentMode: return "{0}情况不能应用\"{1}\"数据。";
				// The inserted value is placed directly before 对象 with no space, so whatever text
				// the caller passes becomes the start of the sentence.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ObjectIsNotADataAdapter: return "{0}对象不是一个数据适配器。";
				// This message does not mention the id's subject, and it is returned unformatted
				// because it has no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BindingMustBeActive: return "数据快照已完成。注意，所有序列的数据仍在图表中，图表处于未绑定模式。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DefaultPaletteCannotBeRemoved: return "默认使用该调色板，且不能修改该调色板。";
				// {0} takes the palette name. The format item has no alignment or format part, so
				// the name is inserted in full whatever its length.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaletteWithTheSameNameIsAlreadyRegistered: return "存储器中已经存在名称为{0}的调色板。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantChangeServiceProperty: return "这个属性只能供内部使用。不允许改变它的值。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaletteDoesNotExist: return "图表在不包含名称为{0}的调色板。";
				// The escaped quotes in this message and the next one wrap fixed Chinese words,
				// not placeholders. These messages therefore take no arguments and show the same
				// quoted name every time.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AttributeValueIsNotAvailable: return "在运行时不能设置\"标记\"属性。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointOptionsPropertyValueIsNotAvailable: return "在运行时不能设置\"点选项\"属性。";
				// The property names in this message and the next one stay in English inside the
				// quotes. They match the identifiers a developer would search for in code, while
				// the rest of the sentence is Chinese.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LegendPointOptionsPropertyValueIsNotAvailable: return "\"LegendPointOptions\"属性不能在运行时设置。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SynchronizePointOptionsPropertyValueIsNotAvailable: return "\"SynchronizePointOptions\"属性不能在运行时设置。";
				// The numeric limits in this message and the range messages that follow are
				// literal text only. The check that leads to the message is not made here, so
				// changing a number in this text changes what the user reads, not which values are
				// accepted.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PrecisionMustBePositive: return "精度应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisThicknessMustBePositive: return "轴的厚度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BarWidthMustBePositive: return "柱状条的宽度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BarDepthMustBePositive: return "柱状条的深度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LineThicknessMustBePositive: return "线宽应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AreaWidthMustBePositive: return "面积的宽度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_EdgesThicknessMustBePositive: return "边沿宽度应该大于0。";
				// Range messages state both bounds and whether each is inclusive. 大于等于0且小于1000
				// means 0 is within the stated range and 1000 is not. The wording should be
				// changed in step with the bound it describes, because nothing links the two.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TitleIndentMustBeLess1000: return "标题缩进应该大于等于0且小于1000。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MaxLineCountIsOutOfRange: return "最大线数应该大于等于0小于等于20";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MarkerSizeIsOutOfRange: return "图例记号的大小应该大于0且小于1000。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_HorizontalIndentIsOutOfRange: return "图例水平缩进应大于或等于0且小于1000。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_VerticalIndentIsOutOfRange: return "图例垂直缩进应大于或等于0且小于1000。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TextIndentIsOutOfRange: return "图例文本偏移应大于或等于0且小于1000。";
				// The digit in this message is a full-width character, not the ASCII 1 used
				// elsewhere. It displays wider and does not match a search for the ASCII digit.
				// Nothing here reads it as a number.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MarkerSizeIsPositive: return "标记大小应该大于１。";
				// Both bounds here are written as exclusive. For whole counts, the range the text
				// describes is 4 to 100.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointCountIsOutOfRange: return "星点的数量应该大于3且小于101。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ColumnIndentBePositive: return "列缩进应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IndentBePositive: return "缩进量应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValuePrecisionMustBePositive: return "百分数值的精度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PercentOptionsPrecisionMustBePositive: return "百分比的精确度应该大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueLinesLengthIsOutOfRange: return "线长应该大于等于0且小于1000。";
				// The strip-limit messages state the ordering rule from different sides, one
				// comparing the minimum and one the maximum. Each id has its own literal, so
				// editing one does not change the others.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_StripLimitMinMaxMustBeDifferent: return "标记线的最大极限和最小极限不能相同。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_StripLimitAxisValueCantBeNull: return "StripLimit对象的轴值属性不能设置为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_StripLimitMinMustBeLessThanMax: return "标记线的最小极限必须小于最大极限。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_StripLimitMaxMustBeGreaterThanMin: return "标记线的最大极限必须大于最小极限。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ThicknessMustBePositive: return "线厚应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ShadowSizeMustBePositive: return "阴影大小应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TickMarkThicknessMustBePositive: return "刻度的厚度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TickMarkLengthMustBePositive: return "刻度的长度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinorTickMarkThicknessMustBePositive: return "最小刻度的厚度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinorTickMarkLengthMustBePositive: return "最小刻度的长度应该大于0。";
				// Like the other ranges, the bounds 0 and 100 are written directly into the text.
				// Both are exclusive here, so for whole counts the text describes 1 to 99.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinorTickCountIsOutOfRange: return "最小计数的数量应该大于0且小于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PercentValueIsOutOfRange: return "百分数值应该大于等于0且小于等于100。";
				// The decimal 0.1 is literal text. No culture-specific number formatting applies
				// to it, so the period stays a period in every culture.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AspectRatioIsIncorrect: return "高宽比属性值不正确，应该在0.1到10";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointDistanceMustBePositive: return "点距离值应该大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SimpleDiagram2DScaleIsOutOfRange: return "简单图表的尺度应该大于0且小于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_OpenCloseLineLengthIsNegative: return "股指线的长度值应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ReduceOptionsColorMustBeDefined: return "减少颜色值不能为空。";
				// The minus sign before 360 is an ordinary hyphen-minus inside the literal and
				// plays no part in formatting. Both bounds are written as inclusive.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LabelAngleIsOutOfRange: return "标记的角度大小应该大于等于-360度且小于等于360度。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ImageWithSpecifiedOptionsCannotBeProduced: return "不能创建指定大小的图象。";
				// ImageUrl is left as the English property name, so the message points at the
				// exact member while the rest is translated.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ImageUrlPropertyCannotBeUsed: return "ImageUrl属性不能用于网络图表控件，请使用图象属性替代。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RadialRangeBarGroupSpacingIsNegative: return "系列的间距应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_FixedRangeBarGroupDistanceValueIsNegative: return "固定系列的间距应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_FixedRangeBarGroupIndentValueIsNegative: return "固定系列的缩进应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_FixedPlaneDepthDoesNotBePositive: return "固定平面的深度应该大于等于1。";
				// The annotation range messages from here on use the 大于或等于 form, which is a
				// wording variant of 大于等于 with the same meaning. Either can be used without effect
				// on formatting.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AnnotationBorderCornerRadius: return "圆角形状应大于或等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AnnotationSizeHeightDoesNotBePositive: return "该批注的高度应大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AnnotationSizeWidthDoesNotBePositive: return "该批注的宽度应大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AnnotationAngleIsOutOfRange: return "该批注的角度应大于或等于-360，小于或等于360。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ConnectorLengthIsOutOfRange: return "该连接器的长度应大于或等于0且小于1000。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AngleIsOutOfRange: return "角度应大于或等于-360，小于或等于360。";
				// Here null is kept as the English keyword inside the Chinese sentence, as it is
				// in several anchor and crosshair messages below.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisValueCantBeNullAxisCoordinate: return "轴值不能设置为null的坐标轴对象。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IteratorIsOutOfRange: return "顺序应大于或等于0且小于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointLabelMaxWidthIsInvalid: return "最大宽度应大于或等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaneCantBeNullPaneAnchorPoint: return "窗格不能设置为null窗格锚点对象。";
				// Long messages such as this one carry no placeholders, so they are returned in
				// full as a single fixed sentence.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetPaneAnchorPointToPaneBecouse: return "不能设置窗格锚点的窗格中，因为指定的窗格不是默认的，不包含在图表窗格集合中。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisValueCantBeNullCrosshairAxisLabel: return "轴不能被设置为null的X坐标轴的对象。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetCrosshairAxisXValueBecouse: return "不能设置X坐标轴的轴，因为指定的轴是不是主要的，而不是在图表的二级X坐标集合中。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisValueCantBeNullCrosshairAxisYLabel: return "轴不能设置为null Y坐标轴的对象。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetCrosshairAxisYValueBecouse: return "不能设置Y坐标轴的轴，因为指定的轴是不是主要的，而不是在图中的二级y坐标集合中。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SeriesPointCantBeNullSeriesPointAnchorPoint: return "系列点不能设置为null窗格锚点对象。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetSeriesPointToSeriesPointAnchorPointBecause: return "不能设置系列点，因为它应该属于一个系列，该系列应在图表的集合中。";
				// The parentheses in this message are full-width characters and enclose the
				// English word null. The text has no placeholders and is returned as written.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IncorrectParkTargetValue: return "不正确的值被指定。一个停放的目标只能是一个窗格，或null（指图表控件本身）。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ArgumentsMustBeNonNull: return "参数不能为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CannotProduceGraphicWithSpecifiedImageFormat: return "不可能按指定的图象格式输出表格。";
				// {0} is the only placeholder, so only the first argument passed to a formatting
				// call appears in the text.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueDataMemberNotDefined: return "需要为当前系列视图指定{0}值数据成员。";
				// The exclamation mark is the full-width form. It is one character in the string,
				// like the ASCII form, but displays wider.
				case DevExpress.XtraCharts.Localization.ChartStringId.DataEditingDisabledBecauseOfUnboundMode: return "编辑不允许！";
				// The trailing ... is three ASCII dots rather than a single ellipsis character, so
				// the text is two characters longer than it would be with the ellipsis sign.
				case DevExpress.XtraCharts.Localization.ChartStringId.BindingMode_DoubleClickForSpecifyDataService: return "双击编辑...";
				// The escaped pair \"\" shows an empty pair of quotes in the message. It is not a
				// format placeholder.
				case DevExpress.XtraCharts.Localization.ChartStringId.BindingMode_CantAddPaletteWithEmptyName: return "不能将带有空名称(\"\")的调色板增加到调色板存储器中。请为该调色板指定另外的名称。";
				// This message has no placeholder even though it describes a specific value, so
				// the value itself is not shown to the user.
				case DevExpress.XtraCharts.Localization.ChartStringId.Chart_NonZeroMinimumForConvertIsIncompatibleWithCurrentScaleType: return "按标度的内部表示方法转换的指定值与当前的标度类型不兼容。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IncorrectTransformMatrix: return "不正确的变换矩阵。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PerspectiveAngleIsOutOfRange: return "透视角应该大于等于0且小于180。";
				// The range 0 to 100 is written as inclusive on both ends, and the unit is
				// explained in words. No % sign appears, so nothing in this string needs escaping.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_Pie3DExplodeValueIsOutOfRange: return "饼图的深度应该大于等于0且小于等于100，因为它的值是按百分数度量的。";
				// This message has no placeholders, so nothing is substituted.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_GridSpacingIsNegative: return "删格间距应该大于0。";
				// Both placeholders are required. {0} comes before the argument-scale phrase and
				// {1} before the series-view phrase, in the same order as the arguments.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ArgumentScaleTypeIncompatibleWithDiagram: return "{0}参数的标度类型和{1}系列视图不兼容。";
				// The value-scale message mirrors the argument-scale one above: two indices, in
				// argument order, with no quotes around either value.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueScaleTypeIncompatibleWithDiagram: return "{0}值标度类型和{1}系列视图不兼容。";
				// Unlike most messages here, spaces surround both placeholders, and those spaces
				// are part of the output. For arguments Sum and Numerical the text reads Sum
				// 的总计函数不兼容缩放 Numerical。
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SummaryFunctionIsIncompatibleWithScale: return "{0} 的总计函数不兼容缩放 {1}。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisValueCantBeNullConstantLine: return "实线对象的轴值不能设置为空。";
				// CustomAxisLabel is kept as the English class name at the start of the sentence,
				// followed by a Chinese comma.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisValueCantBeNullCustomAxisLabel: return "CustomAxisLabel对象，其轴值不能设置为空。";
				// The \r\n breaks the hint onto two lines. Removing it puts the whole hint on one
				// line.
				case DevExpress.XtraCharts.Localization.ChartStringId.RotateHintHeader: return "使用Ctrl键和鼠标左键\r\n来旋转图表。";
				// The \r\n pair is a carriage return followed by a line feed, two characters in
				// the string. Code that measures or trims the hint counts both.
				case DevExpress.XtraCharts.Localization.ChartStringId.ScrollHintHeader: return "使用Ctrl键和鼠标中键（滚轮）\r\n来滚动图表。";
				case DevExpress.XtraCharts.Localization.ChartStringId.NavigationHintHeader: return "使用Ctrl键和鼠标中键（滚轮）\r\n来滚动图表。";
				// The pie hint uses the same two-line layout as the rotate hint, with the break
				// placed before the final verb phrase.
				case DevExpress.XtraCharts.Localization.ChartStringId.ExplodingHintHeader: return "使用Ctrl键和鼠标左键\r\n来展开或收起扇形图。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DurationConnectorsMinIndentIsNegative: return "任务连接的最小缩进应该大于等于0。";
				// The wording here asks for an odd number greater than 0. As with the other
				// limits, the text does not take part in any check.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ArrowWidthIsNegative: return "箭头的宽度应该总为大于0的奇数。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ArrowHeightIsNegative: return "箭头的高度应该大于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_OnSecondaryAxisCannotBeZero: return "对于二级轴，对齐不能设置为对齐.Zero。";
				// The X-axis and Y-axis null messages differ only in the axis letter. Each is its
				// own literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SeriesViewXAxisIsNull: return "系列视图的X轴不能设置为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SeriesViewYAxisIsNull: return "系列视图的Y轴不能设置为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CascadedViewPaneBeNotNull: return "级联视图的窗格不能设为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetCascadedViewPane: return "不能设置级联的窗格中，因为指定的窗格不是默认的，不包含在图表窗格集合中。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetCascadedViewXAxis: return "不能设置级联的X轴，因为指定的轴不是图的X主轴，或者根本不是主轴。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSetCascadedViewYAxis: return "不能设置级联的Y轴，因为指定的轴不是图的Y主轴，或者根本不是主轴。";
				// The owner-and-type messages for parent series and child series points follow the
				// same sentence pattern. Each id has its own text.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ParentSeriesShouldHaveTheSameType: return "父系列的所有者不能为空且必须为此系列类型。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CascadedViewNotSupportRelation: return "系列视图不支持关系。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ChildSeriesPointShouldHaveTheSameSeriesType: return "子系列点的所有者不能为空，且必须是此系列类型。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ChildSeriesPointNegativePointID: return "子系列点的ID必须为正或者等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ParentAndChildPointShouldBelongTheSameSeries: return "父点和子点必须属于同一系列。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ChildSeriesPointRelationMayBeSelf: return "系列点不能和它自身有关联。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SeriesPointRelationCollectionAlreadyContainsThisRelation: return "系列点的关系采集已经包含此关系。";
				// {0} is placed right after ID等于. A numeric argument is turned into text by its
				// own ToString, using the current culture, before it is inserted.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SponsorDoesNotContainsSeriesPointWithInerID: return "ID等于{0}的子系列点不存在。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ChildPointIDMustBeUnique: return "关系的ChildPointID必须是独有的。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SeriesPointIDMustBeUnique: return "系列点的ID必须是独有的。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_FontIsNull: return "字体不能为空";
				// Both bounds are inclusive in this text, so the range it states runs from 3 to
				// 25.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ScrollBarThicknessIsOutOfRange: return "滚动条的厚度应该大于等于3且小于等于25。";
				// {0} is the upper bound supplied at run time, so the limit is not fixed in this
				// text.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ZoomPercentShouldBeInPositiveRange: return "缩放百分数应该大于0且小于等于{0}。";
				// String.Format allows the same index twice, so one argument fills both the lower
				// and the upper bound. For an argument of 100 the text reads -100 to 100.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ScrollingPercentageHorizontalRange: return "水平滚动百分比应该大于等于-{0}且小于等于{0}。";
				// The vertical message repeats the horizontal pattern, so one argument again fills
				// both bounds. An argument of 50 gives -50 to 50.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ScrollingPercentageVerticalRange: return "垂直滚动百分数应该大于等于-{0}且小于等于{0}。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RefPointMustBeSpecified: return "定位点不能为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ShapePosisionMustBeSpecified: return "形状位置不能为空。";
				// The path is inserted after an ASCII colon with no space and before the
				// full-width stop. For an argument of a.xml the text ends 恢复:a.xml。
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantRestoreGivenPath: return "指定的路径不能恢复:{0}。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PageCantBeRegisteredInUnregisteredGroup: return "页面不能被注册在未注册组";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PageAlreadyUnregistered: return "这个页已经取消注册。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_GroupAlreadyUnregistered: return "这个组已经取消注册。";
				// {0} is the type name. Any further arguments are ignored, because only index 0
				// appears.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TypeIsAbstractSoCannotBeStatedAsAddableType: return "{0}是抽象的，所以该类型的对象不能有实例且不能增加为导向页面。";
				// {0} and {1} receive the derived type name and the required base class name.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TypeMustBeDerivedFromWizardCommonPage: return "{0}必须从{1}类继承。";
				// {0} is inserted after 类型 and before 的页面. The second sentence is fixed and
				// follows the first directly, with no space between them.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PageWithSameElementTypeIsAlreadyRegistered: return "类型{0}的页面已经注册。对于一个特定的类型只能有一个页面。";
				// The group name is inserted bare, with no quotes, so an empty name leaves the two
				// Chinese words side by side.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_GroupWithSameNameIsAlreadyRegistered: return "名称为{0}的组已经注册。";
				// This group of wizard-registration messages uses no placeholders, so none of them
				// show which element caused the error.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DirectiveArrayLengthDoesNotEqualToTotalPageCount: return "指令数组的长度和注册元素的总数量不相等。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NotAllRegisteredElementsAreInTheBlueprint: return "发现没有注册的元素。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ElementIsNotUniqueInDirectiveArray: return "同一元素在指令数组中已重复多次。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_OperandObjectNotChart: return "指定对象不是一个图表控件。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ControlDoesNotContainChart: return "这个控件不包含指定图表。";
				// This long message has no line breaks, so the caller is responsible for wrapping
				// it.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NotExactlyOneChartInTheControlContainer: return "没有发现图表控件，或者是这个控件上有几个图表。解决这个问题，你需要使用向导页。运行初始化页面并手动为控件指定图表。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TypeOfViewAlreadyExistsInCollection: return "指定的视类型在采集中已经存在。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NoViewTypeCanBeAddedIntoThisCollection: return "在此采集中不能添加任何视类型，因为在向导中至少需要一个视类型是可用的。";
				// The digits 3 and 2 before 维 are ASCII characters. The message takes no
				// arguments.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_HitTestIsForDiagram2DTypesOnly: return "3维图表类型不支持点击测试。这种方法只用于2维图表类型。";
				// {0} is the only placeholder and is inserted between two fixed phrases with no
				// spaces around it.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ChartAppearanceNameDoesNotPresent: return "图表不包含名称为{0}的外观。";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewRadioGroupCaption: return "视图类型";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewTypesScaleGroupCaption: return "参数标度类型";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewRangeScaleGroupCaption: return "值标度类型";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NotSeriesPointsOfActivePieSeriesView: return "这些指定的系列点不属于当前饼系列视图的系列点采集，所以它们不能加到爆破分散点的采集当中。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ManualExplodedPointsCanNotBeUsed: return "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能加到爆破分散点的采集当中。你需要使用另外的爆破分散模式来替代。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ManualExplodedPointsCanNotBeRemoved: return "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能从爆破分散点的采集当中移除。你需要使用另外的爆破分散模式来替代。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ExplodedDistancePercentageIsNegative: return "爆破分散的间距其百分数值应该大于0。";
				// This message states its range in terms of another count rather than a fixed
				// number, so it contains no digits except 0.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaletteBasicColorCountIsOutOfRange: return "调色板的基础色数量应该大于等于0且小于等于其总颜色数量。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_UnboundOperationSeriesPoints: return "不能人为改变系列点的集合，因为图表和数据是绑定的。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_UnboundOperationSeriesPointArguments: return "不能人为改变系列点的参数，因为图表和数据是绑定的。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_UnboundOperationSeriesPointValues: return "不能人为改变系列点的值，因为图表和数据是绑定的。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_StartAngleDoesBeNotNormalized: return "起始角的值应该大于等于-360度且小于等于360度。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ImmutableRadarAxisXRange: return "极地X轴的范围不能改变。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ImmutableRadarAxisXGridSpacing: return "极地X轴的栅格间隔不能改变。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LogarithmicScaleModeNotSupported: return "极坐标X轴不支持对数模式";
				// {0} appears once near the start of the sentence, and the rest of the sentence is
				// fixed.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CantSpecifyArgumentScaleType: return "不能指定{0}参数的标度类型，因为当前的爆破分散点过滤器与它不匹配。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DonutHoleSizeIsOutOfRange: return "圆环图孔的百分比应该大于等于0，小于等于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_FunnelNeckHeightIsOutOfRange: return "漏斗洞比例应大于或等于0，小于或等于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LineTensionIsOutOfRange: return "线张力应大于等于0，小于等于100。";
				// Plain \n characters split this message across three lines.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_VisiblePanesNotFound: return "图表中不含需要展现的可见级联。\n尝试增加新级联，或者确保\n至少一个级联是可见的。";
				// The \n characters split this message into three lines. The middle line contains
				// the property path Diagram.DefaultPane.Visible and the value True in English, so
				// they match the names used in code.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_VisibleDefaultPaneNotFound: return "图表中不含可见的窗格。\n试着设置图表的Diagram.DefaultPane.Visible属性为True，\n或者显示其他的图表";
				// One \n splits this message into two lines. A bare \n is a line feed only, unlike
				// the \r\n pairs in the rotate and scroll hints above.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaneWrapperCanNotBeLoadedFromStream: return "无法打开指定的XML文件，\n可能文件类型不支持，或者文件已损坏。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaneThicknessIsOutOfRange: return "窗格的粗细度应大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PaneDistanceIsOutOfRange: return "窗格间距应大于等于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RadarMinMaxTickCountIsOutOfRange: return "指定窗格(Pane)到Series.View.Pane属性值，在窗格显示级联";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RadarMinMaxTickCountIsOutOfRangeWithView: return "指定窗格(Pane)到Series.View.Pane属性值，在窗格显示级联";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PanePixelSizeIsOutOfRange: return "窗格的大小像素应大于等于0";
				// The Latin phrase top N is kept inside the Chinese texts of this group, with a
				// space between the two words.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TopNValueLessThanZero: return "top N的值应大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TopNLevelLimitLessThanZero: return "top N的界限值应大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TopNPercentLevelLimitOutOfRange: return "top N的界限百分比应大于0小于100";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SpecifiedPaneDoesNotBelongOwnerPaneOrItsVisibilityCannotBeChanged: return "指定的窗格要么不属于一个图表，或不显示当前轴的能见度应该改变。";
				// Messages in this refresh group use 汇总 for summary. The placeholder forms below
				// follow the same rules as the other templates.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IncorrectRefreshFormat: return "指定的汇总格式不正确";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NotAvailableForRefreshableDataSource: return "不能设置为空";
				// Two placeholders are used here, {0} before 等级值 and {1} at the end, with no stop
				// after the last inserted value.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ValueTypeIsNotSupportForScaleType: return "{0}等级值不支持{1}";
				// Single quotes need no escaping inside a C# double-quoted string, so they appear
				// in the output around the inserted function name.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RefreshFunctionDoesNotRegistered: return "汇总函数'{0}'没有注册";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AllRefreshArgumentsMustBeSpecified: return "您应该指定所有的汇总参数";
				// This message uses four placeholders, {0} to {3}, and is returned untranslated. A
				// translation must keep all four, or the formatting call fails or drops values.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CountSummaryFunctionDimensionIncompatibleWithSeriesView: return "The dimension of the {0} summary function isn't compatible with the {1} series view ({2} but should be {3}).";
				// The three placeholders may appear in any order in the Chinese sentence, as long
				// as every index from 0 to 2 is still present.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AliasSummaryFunction: return "汇总函数{0}接收参数{1}替代{2}";
				// The width and height messages differ only in their first noun. Neither takes an
				// argument.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_WidthFieldNotSpeacified: return "图表宽度必须设置像素";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_HeightFieldNotSpeacified: return "图表高度必须设置像素";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_XValueMustBeLarger: return "最大值必须大于最小值";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_YValueMustBeLagerX: return "最小值必须大于等于0，且小于最大值";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_LogarithmicBaseMustBeLargerThan1: return "对数底必须大于1";
				// TopNOptions and ValueScaleType stay as English identifiers inside the sentence,
				// so they match the member names in code.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_TopNOptionsAreNotAvailable: return "TopNOptions无法启用的这一系列，因为其ValueScaleType不是数值或其数据点超过1。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ForCurrentSeriesViewTypeSpecifiedOverlapModeIsNotSupported: return "指定的重叠模式是不支持目前的系列视图";
				// DateTimeMeasureUnit here and DateTimeGridAlignment in the next message are kept
				// as English property names at the start of the sentence.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AutomaticDateTimeScaleMode: return "DateTimeMeasureUnit属性无法修改自动日期时间尺度模式";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AutomaticDateTimeGridAlignment: return "DateTimeGridAlignment属性无法修改自动日期时间尺度模式";
				// {0} is followed directly by the English word ValueLevel with no space, so the
				// inserted text and that word run together in the output.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IncorrectRegressionLineRange: return "{0}ValueLevel无效的当前回归线";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AutomaticDateTimeScaleWithZooming: return "在缩放和卷动时不能自动日期时间尺度模式";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AutomaticDateTimeScaleModeForGanttDiagrams: return "日期时间尺度模式不支持甘特图";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinPropertyIsNull: return "最小值不能设置为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MaxPropertyIsNull: return "最大值不能设置为空。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_InternalMinCannotBeNaNorInfinity: return "内部最小值不能设置为非数字和无穷大";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_InternalMaxCannotBeNaNorInfinity: return "内部最大0.值不能设置为非数字和无穷大";
				// The format items appear out of numeric order: {1} comes first in the sentence
				// and {0} second. String.Format places each argument by its index, not by its
				// position, so for arguments 5 and Max the text reads "Max"属性值"5"不正确。
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_IncorrectValueForProperty: return "\"{1}\"属性值\"{0}\"不正确。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinAndMaxMustHaveTheSameType: return "最大值和最小值的类型不匹配。";
				// The minimum and maximum values are inserted in order as {0} and {1}.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinValueIsGreaterThanMax: return "轴范围({0})的最小值应该小于它的最大值({1})。";
				// This message takes no arguments, so it does not name the range or the mode
				// involved.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_RangeCannotBeUsedBecauseActualAxisTypeIsNotManual: return "如果当前时间尺度模式不是手动的，是不能设置自定义的范围";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_CannotSwapPanesAccordingToAutomaticAndPixelSize: return "不能交换自动创建和固定级联";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BoundaryValue1CannotBeNull: return "边界1值不能为空";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BoundaryValue2CannotBeNull: return "边界2值不能为空";
				// The lower bound -1 is inclusive and the upper bound 50 exclusive in this text.
				// The numbers are literal, and no placeholder is involved.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MinGraphicPixelSize: return "像素大小应大于或等于-1和小于50";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PolygonCountIsOutOfRange: return "最大计数应大于0";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PolygonModeAndPolygonGradientFill: return "多边形梯度模式不符合区级联视图";
				// DashStyle.Empty and LineStyle are English code names kept in the text, so the
				// message matches the members it refers to.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_DashStyleEmptyForConstantLineOnly: return "DashStyle.Empty只能指定为常量行的LineStyle属性。";
				// These annotation hints have no line break, unlike the rotate and scroll hints
				// above, so each one is a single line.
				case DevExpress.XtraCharts.Localization.ChartStringId.MoveHintHeader: return "使用Ctrl和鼠标左键移动批注。";
				case DevExpress.XtraCharts.Localization.ChartStringId.SizeHintHeader: return "使用Ctrl和鼠标左键调整批注大小。";
				case DevExpress.XtraCharts.Localization.ChartStringId.RotateAnnotationHintHeader: return "使用Ctrl和鼠标左键旋转批注。";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefPointHintHeader: return "使用Ctrl和鼠标左键移动定位点。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PivotGridDataSourceOptions: return "该PivotGridDataSourceOptions。{0}属性仅当图表的数据源是一个PivotGrid。";
				// Two placeholders are used, {0} near the start and {1} later in the sentence, in
				// argument order.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ScaleTypeForOption: return "指定的{0}参数类型不匹配合适的规模型，这是{1}在此轴。";
				// The three side-by-side messages share the same ending clause and differ only in
				// the property named. Each is a separate literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SideBySideDistanceOption: return "不能设置条形图距离属性，除非该系列添加到图表的集合。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SideBySideEqualWidthAutoOption: return "不能设置条形图定距属性，除非该系列添加到图表的集合。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_SideBySideEqualBarWidthOption: return "不能设置相等条形图宽度属性，除非该系列添加到图表的集合。";
				// Single quotes wrap the inserted file name. As with every placeholder here, if
				// the index is not among the arguments passed, formatting throws.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MessageFileNotFound: return "文件'{0}'找不到。";
				// This message also quotes its single file-name argument with ASCII single quotes.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_MessageCantLoadHolidaysFromFile: return "无法从'{0}'文件导入节假日。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_YouCanOnlyAddTicksIntoThisCollection: return "你可以只添加到这个集合对象的指标。";
				// Position.Top is the English member name kept inside the Chinese message.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_BarSeriesLabelPostionTopIsNotSupported: return "条形图系列标签Position.Top值不支持这个系列视图类型。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_ConstantLineAndStripIndentValueIsNegative: return "缩进量应该大于等于0。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_PointCountMustBeLargerThan1: return "点计数应大于1。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_EnvelopePercentageIsOutOfRange: return "信封百分比应大于0，小于或等于100。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_AxisNameNotDefined: return "次坐标轴名不能为空。";
				// Menu captions come in pairs from here on: a short caption and, under a separate
				// id ending in Description, a longer sentence. Each member of a pair is its own
				// literal and can be changed alone.
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_About: return "关于";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_ShowAbout: return "在XtraCharts显示基本信息";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_View: return "展示";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_DataBind: return "填充图表数据源";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_UnBind: return "清除数据源";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_UnBindDescription: return "清除图表数据源";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_Point: return "数据抽点打印";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_Data: return "从图表范围数据源复制数据和拆分数据源。";
				// The three ASCII dots are part of the caption text and appear in the menu as
				// written.
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_Annotation: return "批注...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_AnnotationDescription: return "打开批注集合编辑器。";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_Series: return "系列...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_SeriesDescription: return "打开编辑聚集级联";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_LegendPointOptionsReset: return "重置图例点选项";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_LegendPointOptionsResetDescription: return "还原图例点选项到默认值";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_PaletteEdit: return "编辑调色板...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_PaletteEditDescription: return "打开编辑调色板。";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_Wizard: return "向导...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_WizardDescription: return "运行图表向导，允许编辑哪个图表属性。";
				// The save and load captions end with dots, and their descriptions name XML in
				// Latin letters. Neither uses a placeholder.
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_XMLSave: return "保存...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_XMLSaveDescription: return "保存图表到XML文件。";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_XMLLoad: return "载入...";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_XMLLoadDescription: return "从XML文件载入图表。";
				// This text has two sentences, each closed by the full-width stop, and takes no
				// arguments.
				case DevExpress.XtraCharts.Localization.ChartStringId.Exception_NegativeValuesUnavailableForPie: return "饼图不能描绘负数。所有的值必须大于等于0。";
				// There are three placeholders, for the element, the point and the rest of the
				// description. For example, arguments ("A", 2, "B") produce "A, 2点, B".
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ElementAndPointDescription: return "{0}, {1}点, {2}";
				// History texts are short plain phrases with no placeholders, unlike the
				// element-and-point description above.
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifySeriesAction: return "改变系列";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifySeriesFilterAction: return "改变数据过滤器";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyChartTitleAction: return "改变图表标题";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyPaletteAction: return "改变调色板";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyConstantLineAction: return "改变实线";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyStripAction: return "改变标记线";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyCustomAxisLabelAction: return "改变定制的轴标记";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyCrosshairSecondaryXAxisLabelAction: return "改变二级X轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyCrosshairSecondaryYAxisLabelAction: return "改变二级Y轴";
				// Some history texts are completed-state phrases ending in 已更改 or 已删除, and others
				// are verb-first phrases such as 改变 or 删除. Each is a fixed literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyDefaultPaneAction: return "窗格已更改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ApplyChartWizardSettingsAction: return "应用图表向导设置";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveSeriesAction: return "删除系列";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveChartTitleAction: return "删除图表标题";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveAnnotationAction: return "批注已经删除";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveConstantLineAction: return "删除实线";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemovePaneAction: return "窗格已删除";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveSecondaryXAxis: return "删除二级X轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemoveSecondaryYAxis: return "删除二级Y轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyExplodedPointsAction: return "改变爆破分散点";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyExplodedPointsFliterAction: return "改变爆破分散点过滤器";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_LegendPointOptionsResetAction: return "图例点选项已重置";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_LoadChartLayoutAction: return "图表布局已载入";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifyPaneTitle: return "级联标题已修改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_RemovePaneTitle: return "级联标题已删除";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_AxisVisibilityModified: return "坐标可见性已修改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_ModifySummaryFunction: return "总计函数已修改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_IndicatorRemoveAction: return "指示符已删除";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_IndicatorModifyAction: return "指示符已更改";
				// The axis-break history text uses 中断, while the axis-break caption near the top
				// uses 中止. Each id returns its own literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.History_AxisBreakModifyAction: return "刻度中断已改变";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_AnnotationModifyAction: return "批注已更改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_WeekDayRulerApplyiesToAction: return "节假日已更改";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_WorkdaysApplyiesTochengAction: return "精确的工作日已更改";
				case DevExpress.XtraCharts.Localization.ChartStringId.AxisIsNameTitle_ArgumentAxes: return "参数轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.AxisIsNameTitle_ValueAxes: return "数值轴";
				// The list-editing button captions that follow are single short verbs with no
				// placeholders or punctuation.
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardPageText: return "向导页";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageAdd: return "增加";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageInsert: return "插入";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageRemove: return "删除";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageClear: return "清除";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageUp: return "上移";
				case DevExpress.XtraCharts.Localization.ChartStringId.PiersAppearancePageDown: return "下移";
				case DevExpress.XtraCharts.Localization.ChartStringId.PropertyGrid_AutoCreateSeriesTemplate: return "自动创建系列";
				// The trailing dots are three ASCII characters, as in the menu captions above.
				case DevExpress.XtraCharts.Localization.ChartStringId.PropertyGrid_SelectElipsis: return "点击省略符按钮...";
				// The parentheses here are ASCII, as in the (无) texts used for the filter-none and
				// hatch-style-none entries.
				case DevExpress.XtraCharts.Localization.ChartStringId.PropertyGrid_EmptyString: return "(空)";
				// {0} receives the number of data filters, so three filters display as "3
				// 数据过滤器(s)".
				case DevExpress.XtraCharts.Localization.ChartStringId.PropertyGrid_DataFilterCollectionConverter: return "{0} 数据过滤器(s)";
				// This is a file-dialog filter. Its segments alternate between a description and a
				// pattern, joined by '|', and an odd number of segments makes the dialog reject
				// the filter. Only the descriptions may be translated; the patterns must stay as
				// they are.
				case DevExpress.XtraCharts.Localization.ChartStringId.Filter_ImageSelectordialogFilter: return "图象文件(*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png)|*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|All files(*.*)|*.*";
				// This none text is identical to the hatch-style none entry below. The two ids are
				// independent literals.
				case DevExpress.XtraCharts.Localization.ChartStringId.Filter_None: return "(无)";
				// Category captions are short labels. The matching description ids further down
				// carry the full sentences.
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Construction: return "构造";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Effects: return "效果";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Diagram: return "图表类型";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Appearance: return "外观";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Series: return "系列";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_Data: return "数据";
				case DevExpress.XtraCharts.Localization.ChartStringId.AliasChart: return "图表";
				case DevExpress.XtraCharts.Localization.ChartStringId.AliasSeries: return "图表";
				case DevExpress.XtraCharts.Localization.ChartStringId.AliasSeriesTemplate: return "轴";
				// The axis alignment names are single characters: near, far and zero.
				case DevExpress.XtraCharts.Localization.ChartStringId.Axis_Near: return "近";
				case DevExpress.XtraCharts.Localization.ChartStringId.Axis_Far: return "远";
				case DevExpress.XtraCharts.Localization.ChartStringId.Axis_Zero: return "零";
				// The alias captions are single nouns returned as written. Several repeat texts
				// used by caption ids elsewhere in the switch.
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_Pane: return "窗格";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_Annotation: return "批注";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_SeriesView: return "系列视图";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_PointMarkerOptions: return "点标记";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_ChartTitle: return "图表标题";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_Legend: return "图例";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_SeriesPoint: return "级联点";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_SeriesBindings: return "级联绑定";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_PivotGridDataSource: return "数据透视表网格数据源";
				// Description texts are full sentences with no placeholders and no line breaks.
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_DiagramTypeDescription: return "选择您需要使用的图表类型。如果要按图表分组过滤图表类型，请选择下拉列表中的选项。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_AppearanceDescription: return "为颜色系列或者它们的数据点选择调色板。同时选择基于当前调色板的图表外观的指定风格。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_SeriesDescription: return "创建需要在图表显示的级联，并自定义它们的主要属性。";
				// The square brackets are literal characters. String.Format gives no meaning to [
				// or ], so they need no escaping.
				case DevExpress.XtraCharts.Localization.ChartStringId.Category_DataDescription: return "使用[级联点]标签页来手动输入数据点。或者使用其他标签页来绑定数据源到每个级联或从数据源到自动创建级联。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_DiagramDescription: return "自定义图表属性。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_ChartDescription: return "定制图表属性。";
				// The axis and pane descriptions share the same second sentence, with only the
				// noun changed. Each is a separate literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_AxisDescription: return "自定义图表的X、Y轴。注意图表预览时你可选定需要修改的轴。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_PaneDescription: return "自定义图表窗格。注意图表预览时你可选定需要修改的窗格。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_AnnotationDescription: return "创建和定制批注固定到一个图表，窗格或系列点。请注意，您可以选择通过单击图表中的批注预览。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_SeriesViewDescription: return "自定义选中级联的级联视图属性。注意图表预览时你可选定需要修改的轴。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_PointLabelDescription: return "自定义选中级联的点标签属性。注意图表预览时你可选定需要修改的轴。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_ChartTitleDescription: return "在图表中添加增加图表标题。";
				case DevExpress.XtraCharts.Localization.ChartStringId.Construction_Legend: return "定制图例属性。";
				// This caption has the same text as the wizard-finished history entry further
				// down. Each id keeps its own copy.
				case DevExpress.XtraCharts.Localization.ChartStringId.DefaultCaption: return "制表向导";
				// Hatch style names are plain labels with no placeholders, so any wording can be
				// used.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Min: return "最小";
				// The basic hatch names are single words or short phrases, so their width in a
				// list depends only on their character count.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Horizontal: return "水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Vertical: return "垂直";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_ForwardDiagonal: return "斜线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_BackwardDiagonal: return "反斜线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Max: return "最大";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Cross: return "交叉";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LargeGrid: return "大网格";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DiagonalCross: return "对角交叉";
				// Percentage hatch names keep their numbers, and no placeholder substitution
				// happens here.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent05: return "5%";
				// The % sign has no meaning to String.Format outside a format item, so these texts
				// are shown with the percent sign unchanged.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent10: return "10%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent20: return "20%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent25: return "25%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent30: return "30%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent40: return "40%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent50: return "50%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent60: return "60%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent70: return "70%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent75: return "75%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent80: return "80%";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Percent90: return "90%";
				// Hatch names for shade and direction put a weight word such as 浅色, 深色 or 宽 before
				// a direction phrase. Each is a single literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LightDownwardDiagonal: return "浅色向下对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LightUpwardDiagonal: return "浅色向上对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DarkDownwardDiagonal: return "深色向下对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DarkUpwardDiagonal: return "深色向上对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_WideDownwardDiagonal: return "宽向下对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_WideUpwardDiagonal: return "宽向上对角线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LightVertical: return "浅色垂直";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LightHorizontal: return "浅色水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_NarrowVertical: return "窄垂直";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_NarrowHorizontal: return "窄水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DarkVertical: return "深色垂直";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DarkHorizontal: return "深色水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DashedDownwardDiagonal: return "下对角虚线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DashedUpwardDiagonal: return "上对角虚线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DashedHorizontal: return "水平虚线";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DashedVertical: return "垂直虚线";
				// The pattern names from here to the end of the hatch group are plain nouns with
				// no digits or punctuation.
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_SmallConfetti: return "小屑";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LargeConfetti: return "大屑";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_ZigZag: return "锯齿形";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Wave: return "波形";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DiagonalBrick: return "对角块";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_HorizontalBrick: return "水平块";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Weave: return "编织";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Plaid: return "格子花";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Divot: return "草皮";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DottedGrid: return "点状网格";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_DottedDiamond: return "点状菱形";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Shingle: return "瓦";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Trellis: return "格子";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_Sphere: return "半球";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_SmallGrid: return "小网格";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_SmallCheckerBoard: return "小跳棋盘";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_LargeCheckerBoard: return "大跳棋盘";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_OutlinedDiamond: return "轮廓菱形";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_SolidDiamond: return "实心菱形";
				case DevExpress.XtraCharts.Localization.ChartStringId.HatchStyle_None: return "(无)";
				// The horizontal and vertical label-alignment names are plain labels. The outside
				// variants reuse the column wording also used by the series text positions below.
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentHorizontal_Left: return "左";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentHorizontal_Center: return "中间";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentHorizontal_Right: return "右";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentHorizontal_LeftOutside: return "左列";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentHorizontal_RightOutside: return "右列";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentVertical_Top: return "从上到下";
				case DevExpress.XtraCharts.Localization.ChartStringId.LegendLabelAlignmentVertical_Bottom: return "自下而上";
				// Gradient direction names use 从...到 or 到 phrasing. They are plain labels with no
				// placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_LeftToRight: return "从左向右";
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_RightToLeft: return "从右至左";
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_TopLeftToBottomRight: return "左上角到右下角";
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_BottomRightToTopLeft: return "右下角到左上角";
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_BottomLeftToTopRight: return "左下角到右上角";
				case DevExpress.XtraCharts.Localization.ChartStringId.LinearGradientMode_TopRightToBottomLeft: return "右上角到左下角";
				// The center-based gradient names come in to-center and from-center pairs, with an
				// optional direction word after 中心.
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_ToCenter: return "到中心";
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_FromCenter: return "从中心";
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_ToCenterHorizontal: return "到中心水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_FromCenterHorizontal: return "从中心水平";
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_ToCenterVertical: return "到中心垂直";
				case DevExpress.XtraCharts.Localization.ChartStringId.GradientMode_FromCenterVertical: return "从中心垂直";
				// These pivot captions follow the same rule: plain text with no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Value: return "值";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Argument: return "值1";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Weight: return "值2";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Low: return "低";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_High: return "高";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Open: return "打开";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectingPivot_Close: return "关闭";
				// The date and time unit names are single characters or short words, returned as
				// written.
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Year: return "年";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Quarter: return "季度";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Month: return "月";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Week: return "周";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Day: return "天";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Hour: return "时";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Minute: return "分";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Second: return "秒";
				case DevExpress.XtraCharts.Localization.ChartStringId.DayOfWeekDayOptions_Millisecond: return "毫秒";
				case DevExpress.XtraCharts.Localization.ChartStringId.History_WizardFinished: return "制表向导";
				// This message-box text has two clauses joined by a comma and no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.WrongImageFormatMessageBoxText: return "指定的文件不是正确的图片文件，请选择另一个";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConstantLinePosition_Near: return "近的";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConstantLinePosition_Far: return "远的";
				// The two automatic summary modes share the prefix 自动 followed by a full-width
				// colon and then the mode word.
				case DevExpress.XtraCharts.Localization.ChartStringId.DurationConnectorsSummaryModes_Manual: return "手动";
				case DevExpress.XtraCharts.Localization.ChartStringId.DurationConnectorsSummaryModes_Average: return "自动：平均";
				case DevExpress.XtraCharts.Localization.ChartStringId.DurationConnectorsSummaryModes_Integral: return "自动：积分";
				// Border shape names are plain labels. Two of them end in 的, which is part of the
				// text.
				case DevExpress.XtraCharts.Localization.ChartStringId.CascadedBorderShape_Angular: return "凹凸不平";
				case DevExpress.XtraCharts.Localization.ChartStringId.CascadedBorderShape_Linear: return "直的";
				case DevExpress.XtraCharts.Localization.ChartStringId.CascadedBorderShape_Wavy: return "波浪形";
				// Point text positions are short labels. Several texts here are reused by the
				// series point and connector positions below.
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_Top: return "上";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_Center: return "居中";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_InsideEnd: return "内部上方";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_InsideBase: return "内部下方";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_Inside: return "内部";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointTextPosition_Outside: return "外部";
				case DevExpress.XtraCharts.Localization.ChartStringId.RadialLabelMode_Radial: return "径向";
				case DevExpress.XtraCharts.Localization.ChartStringId.RadialLabelMode_Tangential: return "正切";
				// The digit 2 is ASCII and sits directly before 列, with no space.
				case DevExpress.XtraCharts.Localization.ChartStringId.PieLabelLinesPointOptionsTextOrientation_TwoColumns: return "2列";
				case DevExpress.XtraCharts.Localization.ChartStringId.PieSeriesLabelPosition_Value: return "值";
				case DevExpress.XtraCharts.Localization.ChartStringId.PieSeriesLabelPosition_Weight: return "重量";
				// The combined position text joins the value and weight texts with 和. It is a
				// literal, not built from the two cases above it.
				case DevExpress.XtraCharts.Localization.ChartStringId.PieSeriesLabelPosition_ValueAndWeight: return "值和重量";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesPointTextPosition_Center: return "居中";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesPointTextPosition_Outside: return "外部";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPosition_Centre: return "居中";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPosition_Left: return "左";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPosition_LeftColumn: return "左列";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPosition_Right: return "右";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPosition_RightColumn: return "右列";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPattern_Horizontal: return "水平";
				// The vertical text-pattern names describe reading direction, top to bottom or
				// bottom to top.
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPattern_Vertical: return "从上到下";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextPattern_VerticalRotated: return "从下到上";
				// Shape names are single nouns with no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.ShapeTypeStr_Box: return "框";
				case DevExpress.XtraCharts.Localization.ChartStringId.ShapeTypeStr_Cylinder: return "圆柱面";
				case DevExpress.XtraCharts.Localization.ChartStringId.ShapeTypeStr_Cone: return "圆锥形";
				case DevExpress.XtraCharts.Localization.ChartStringId.ShapeTypeStr_Pyramid: return "棱锥形";
				// The English words true and false are kept in ASCII parentheses after the Chinese
				// option name, so each pair of state strings differs only in that word.
				case DevExpress.XtraCharts.Localization.ChartStringId.ScrollingEnabledStr_True: return "启用滚动(true)";
				case DevExpress.XtraCharts.Localization.ChartStringId.ScrollingEnabledStr_False: return "启用滚动(false)";
				case DevExpress.XtraCharts.Localization.ChartStringId.ZoomingEnabledStr_True: return "启用缩放(true)";
				case DevExpress.XtraCharts.Localization.ChartStringId.ZoomingEnabledStr_False: return "启用缩放(false)";
				// Annotation shape names are plain nouns returned as written.
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationShapeKind_Rectangle: return "矩形";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationShapeKind_RoundedRectangle: return "圆角矩形";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationShapeKind_Ellipse: return "椭圆形";
				// Connector arrow kinds are plain labels, and the no-anchor kind returns the
				// single character 无.
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorArrowKind_FilledArrow: return "箭头";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorArrowKind_SimpleArrow: return "线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorArrowKind_NoAnchors: return "无";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorArrowKind_DentedArrow: return "锯齿状的箭头";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorBorderKind_Tail: return "尾部";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorBorderKind_Center: return "居中";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConnectorBorderKind_Head: return "近";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesTextVisibility_Tail: return "远";
				// Size-mode names are two-character labels with no punctuation.
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationSizeMode_AutoSize: return "自动大小";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationSizeMode_Stretch: return "伸展";
				case DevExpress.XtraCharts.Localization.ChartStringId.BarSeriesDistance_SideBySide: return "并列";
				case DevExpress.XtraCharts.Localization.ChartStringId.BarSeriesDistance_Overlap: return "缩放";
				// Anchor position names pair a vertical word with a horizontal one: 左上, 左下, 右上 and
				// 右下.
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationAnchorPosition_TopLeft: return "左上";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationAnchorPosition_BottomLeft: return "左下";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationAnchorPosition_TopRight: return "右上";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnnotationAnchorPosition_BottomRight: return "右下";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_KindIdle: return "空闲";
				case DevExpress.XtraCharts.Localization.ChartStringId.MenuCaption_KindAboutRelative: return "有关";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnchorPointKind_Chart: return "图表";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnchorPointKind_Pane: return "窗格";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnchorPointKind_SeriesPoints: return "级联点";
				// The no-name history text is a fixed word. It does not include any element name.
				case DevExpress.XtraCharts.Localization.ChartStringId.History_NoName: return "未定义";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewGroup_Misc: return "默认";
				// Series-view captions are plain names. Where a name contains 3D or 100%, the
				// digits, the letter and the percent sign are ASCII and are returned as written.
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewGroup_Bar: return "柱状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedBar: return "柱状堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedBar: return "百分之百柱状堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideStackedBar: return "并排堆叠柱形图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideFullStackedBar: return "100%并排堆叠柱形图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Pie: return "饼状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Funnel: return "圆锥图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Donut: return "圆环图";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_Point: return "点状";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_Bubble: return "泡泡图";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_Line: return "线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_StackedLine: return "堆积折线图";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_FullStackedLine: return "百分比堆积折线图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineSeriesView_StepLine: return "阶越线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineSeriesView_Spline: return "样条";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineSeriesView_Scatter: return "散点图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineSeriesView_Spline3D: return "3D样条";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewGroup_Area: return "面积";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StepArea: return "分段区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SplineArea: return "样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedArea: return "面积堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedSplineArea: return "叠加样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedArea: return "百分之百面积堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedSplineArea: return "100%叠加样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_RangeArea: return "范围区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_RangeArea3D: return "3D范围区域图";
				// The space after 3D is part of the text, so names with and without that space are
				// different strings when compared or sorted.
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SplineRangeArea3D: return "3D 样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedSplineRangeArea3D: return "3D 叠加样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedSplineRangeArea3D: return "100% 3D 叠加样条区域图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewGroup_Range: return "股指";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Stock: return "蜡烛线";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideRangeBar: return "并排范围柱状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_RangeBar: return "范围柱状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideGantt: return "并排甘特";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Gantt: return "甘特";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewGroup_Bar3D: return "3D 柱状图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedBar3D: return "3D 层叠柱状图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedBar3D: return "3D 100%层叠柱状图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_ManhattanBar3D: return "曼哈顿柱状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideStackedBar3D: return "3D 并排层叠柱状图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_SideBySideFullStackedBar3D: return "3D 100%并排层叠柱状图";
				// Some 3D names use the form 3维 rather than 3D. Each form is a literal and is
				// shown exactly as written.
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Pie3D: return "3维饼状";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Donut3D: return "3D 圆环图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Funnel3D: return "3D 圆锥图";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_Line3D: return "3维线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_StackedLine3D: return "3D堆积折线图";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_FullStackedLine3D: return "百分比3D堆积折线图";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineSeriesView_StepLine3D: return "3维阶越线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_Area3D: return "3维面积";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StackedArea3D: return "3维面积堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_FullStackedArea3D: return "百分之百3维面积堆叠";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesViewName_StepArea3D: return "3D分段区域图";
				// Radar and polar view names put a two-character prefix before the same point,
				// line and area words used above.
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_RadarPoint: return "雷达点状";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_RadarLine: return "雷达线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_RadarArea: return "雷达面积";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_PolarPoint: return "极地点状";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_PolarLine: return "极地线形";
				case DevExpress.XtraCharts.Localization.ChartStringId.StackedBarViewBase_PolarArea: return "极地面积";
				// The indicator names in the wizard group are plain labels, and none contain
				// placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsGroupName: return "敏捷曲线";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsRegressionLine: return "回归线";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsTrendLine: return "趋势线";
				// Fibonacci stays in Latin letters, here and in the arc, fan and retracement
				// captions further down.
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsFibonacciIndicator: return "Fibonacci指示器";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsSimpleMovingAverage: return "简单移动平均";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsExponentialMovingAverage: return "指数平滑移动平均";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsWeightedMovingAverage: return "加权移动平均值";
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardIndicatorsTriangularMovingAverage: return "三角形移动平均";
				// Palette display names are returned as-is. Several ids below return the same
				// text, so the shown name alone does not identify a palette.
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteDefaultName: return "默认值";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorName: return "颜色";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTheatreName: return "颜料";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteFieldName: return "困惑";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTerraName: return "赤褐色饼图";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteAuraName: return "北极光";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteMetropolisName: return "可变式";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteFoundryName: return "树状";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteBrightPastelName: return "明亮";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGreyscaleName: return "灰色";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTrueEmberName: return "棕黑";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleFlatDarkName: return "平面暗色";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleFlatName: return "颜色";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorFlatDarkName: return "颜料";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorFlatName: return "困惑";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleNitrogenName: return "赤褐色饼图";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleNitrogenDarkName: return "北极光";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorNitrogenName: return "可变式";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorNitrogenDarkName: return "树状";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteCarpeDiemName: return "混合型";
				// Office and Grayscale are returned in English while the neighbouring palette
				// names are Chinese. Both forms are plain literals.
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteCarpeDiemDarkName: return "Office";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleCarpeDiemName: return "黑白";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleCarpeDiemDarkName: return "Grayscale";
				// The top and bottom constant-line positions are separate ids from the near and
				// far positions above.
				case DevExpress.XtraCharts.Localization.ChartStringId.ConstantLinePosition_Top: return "顶点";
				case DevExpress.XtraCharts.Localization.ChartStringId.ConstantLinePosition_Bottom: return "方位";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleTwilightDarkName: return "公民的";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayScaleTwilightName: return "会流";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTrueEmberDarkName: return "公平";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTerraDarkName: return "流程";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteFoundryDarkName: return "铸造";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteMetropolisDarkName: return "中线";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteFieldDarkName: return "地铁";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGreyscaleDarkName: return "模块";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTheatreDarkName: return "充足";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteColorDarkName: return "凸窗";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteAuraDarkName: return "原点";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteDefaultDarkName: return "纸张";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteBrightPastelDarkName: return "至点";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayscaleThreeColorName: return "技术";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteGrayscaleThreeColorDarkName: return "旅行";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTrueColorsDarkName: return "城市";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteTrueColorsName: return "活力";
				// This is the same text as the default palette name above.
				case DevExpress.XtraCharts.Localization.ChartStringId.PaletteCustomName: return "默认值";
				// These min and max captions return the same texts as the hatch-style and
				// refresh-function min and max entries. Each id has its own literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.PointVisibilityKind_Min: return "最小";
				case DevExpress.XtraCharts.Localization.ChartStringId.PointVisibilityKind_Max: return "最大";
				// The ASCII parentheses are part of the returned text, so it is displayed with
				// them.
				case DevExpress.XtraCharts.Localization.ChartStringId.Incompatible_Text: return "(不兼容)";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesVisibleState_Invisible: return "(不可见)";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesDoesNotMatchWithTheArguments: return "这个系列是不兼容的。";
				// {0} is inserted bare, with a space on each side, and {1} is inserted inside
				// escaped quotation marks. Both arguments must be supplied.
				case DevExpress.XtraCharts.Localization.ChartStringId.ArgumentScaleTypeIsNotMatchedMessage: return "通过 {0} 和 \"{1}\"";
				// X and Y are placed before 主轴 with no space, matching the secondary-axis captions
				// near the top.
				case DevExpress.XtraCharts.Localization.ChartStringId.XPrimaryAxis: return "X主轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.YPrimaryAxis: return "Y主轴";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneHistoryIllegalActionCaption: return "非法操作";
				// The two sentences are separated by the full-width stop, and the text ends with
				// one.
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneHistoryUnableToRemovePrimaryAxes: return "主轴不能删除。如果需要隐藏它，可将其可见属性设置为假。";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneHistoryUnableToRemoveDefaultPane: return "默认的窗格不能删除";
				// Each printing description includes its explanation in parentheses, and all of it
				// is shown as a single string.
				case DevExpress.XtraCharts.Localization.ChartStringId.Printing_NoSpecialScalingDescription: return "无 (以显示在对话框上的尺寸打印图表)";
				// The stretch and scale descriptions follow the same pattern as the one above: a
				// mode word, a space, then the explanation in ASCII parentheses.
				case DevExpress.XtraCharts.Localization.ChartStringId.Printing_StretchToPageScalingDescription: return "伸缩 (拉伸或收缩图表使尺寸符合打印页面)";
				case DevExpress.XtraCharts.Localization.ChartStringId.Printing_ScaleToPageScalingDescription: return "缩放 (按比例调整图表使尺寸最适合打印页面)";
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineIndicatorColorField_All: return "所有颜色";
				// {0} receives a color identifier from the caller, for example "颜色 1".
				case DevExpress.XtraCharts.Localization.ChartStringId.SplineIndicatorColorField_Color: return "颜色 {0}";
				// The default pane caption is fixed text. It takes no pane name or number.
				case DevExpress.XtraCharts.Localization.ChartStringId.DefaultPaneCaption: return "默认窗格";
				// {0} is inserted after "四分之", so an argument of 2 displays "四分之2".
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneQuadrantCaption: return "四分之{0}";
				case DevExpress.XtraCharts.Localization.ChartStringId.OtherSeriesName: return "其他";
				case DevExpress.XtraCharts.Localization.ChartStringId.ExplodedPointsModeCaption_Explicit: return "已分解";
				// Scale type names are short labels and have no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.ScaleType_Qualitative: return "定性";
				case DevExpress.XtraCharts.Localization.ChartStringId.ScaleType_Numerical: return "数字";
				case DevExpress.XtraCharts.Localization.ChartStringId.ScaleType_DateTime: return "日期时间";
				// The refresh function names reuse the min and max texts and add sum, average and
				// count, each as its own literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshFunction_Min: return "最小";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshFunction_Max: return "最大";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshFunction_Sum: return "总计";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshFunction_Avg: return "平均";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshFunction_Count: return "计数";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshArgument: return "参数";
				case DevExpress.XtraCharts.Localization.ChartStringId.RefreshSummaryFunction: return "汇总";
				case DevExpress.XtraCharts.Localization.ChartStringId.Alias_VisiblePointsCount: return "可见";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneItemName: return "窗格";
				// Each Fibonacci caption joins the Latin word to a Chinese noun with no space.
				case DevExpress.XtraCharts.Localization.ChartStringId.FiboArc: return "Fibonacci弧形";
				case DevExpress.XtraCharts.Localization.ChartStringId.FiboFan: return "Fibonacci扇形";
				case DevExpress.XtraCharts.Localization.ChartStringId.FiboRetracement: return "Fibonacci逆程";
				// The anchor-point captions share the suffix 定位点 or 位置, and each is a fixed
				// literal.
				case DevExpress.XtraCharts.Localization.ChartStringId.ChartAnchorPoint: return "图表定位点";
				case DevExpress.XtraCharts.Localization.ChartStringId.PaneAnchorPoint: return "窗格定位点";
				case DevExpress.XtraCharts.Localization.ChartStringId.SeriesPointAnchorPoint: return "级联点定位点";
				case DevExpress.XtraCharts.Localization.ChartStringId.IdleAnchorPoint: return "空闲位置";
				case DevExpress.XtraCharts.Localization.ChartStringId.RelativeAnchorPoint: return "相对位置";
				// The text and image annotation captions repeat the texts returned by the earlier
				// annotation caption ids. Changing one set leaves the other as it was.
				case DevExpress.XtraCharts.Localization.ChartStringId.TextAnnotationCaption: return "文本批注";
				case DevExpress.XtraCharts.Localization.ChartStringId.ImageAnnotationCaption2: return "图像批注";
				// These anchor errors take no arguments, so they do not name the series or pane
				// involved.
				case DevExpress.XtraCharts.Localization.ChartStringId.AnchorPointKindError_SeriesPointIsAbsent: return "没有级联在图表集合，至少有一个系列点系列。";
				case DevExpress.XtraCharts.Localization.ChartStringId.AnchorPointKindError_PaneIsAbsent: return "没有窗格，锚，因为图表的图表类型不支持窗格。";
				case DevExpress.XtraCharts.Localization.ChartStringId.IncrementChartSizeCaption: return "增加图表大小";
				case DevExpress.XtraCharts.Localization.ChartStringId.ChartDesignerShortCaption: return "图表控件";
				// The holidays text is returned under both a category id and a collection-editor
				// id. The workdays pair uses two different texts, 精确的工作日 and 工作日.
				case DevExpress.XtraCharts.Localization.ChartStringId.CategoryName_Holidays: return "节假日";
				case DevExpress.XtraCharts.Localization.ChartStringId.CategoryName_Workdays: return "精确的工作日";
				case DevExpress.XtraCharts.Localization.ChartStringId.CollectionEditorCaption_Holiday: return "节假日";
				case DevExpress.XtraCharts.Localization.ChartStringId.CollectionEditorCaption_Workday: return "工作日";
				// This is also a description|pattern filter, with four pairs giving eight
				// segments. It is returned in English, and the same even-pairing rule applies.
				case DevExpress.XtraCharts.Localization.ChartStringId.OfficeOutlookFilterDescription: return "DevExpress Scheduler holidays files (*.xml)|*.xml|Microsoft Office Outlook holidays files (*.hol)|*.hol|Text files (*.txt)|*.txt|All files (*.*)|*.*";
				// This wizard layout caption is a plain label with no placeholders.
				case DevExpress.XtraCharts.Localization.ChartStringId.WizardPage_AllWorkdaysLayout: return "全部的工作日";
				// Two placeholders wrap the fixed word 图表. Both are supplied by the component and
				// must stay.
				case DevExpress.XtraCharts.Localization.ChartStringId.ChartStateStringFormat_Common: return "{0}图表{1}";
				// One placeholder follows the fixed word 显示. For an argument of 3 the text reads
				// 显示3.
				case DevExpress.XtraCharts.Localization.ChartStringId.ChartStateStringFormat_Visible: return "显示{0}";
				// A single placeholder comes before the fixed suffix 级联.
				case DevExpress.XtraCharts.Localization.ChartStringId.ChartStateStringFormat_AxisXPlural: return "{0}级联";
			}
			// Any id not matched above gets the component's built-in wording. Removing a case
			// therefore falls back to that default text rather than failing.
			return base.GetLocalizedString(id);
		}
	}
	#endregion
}
