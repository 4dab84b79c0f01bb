/*
 * Turns a WidgetKind enum value into a short lowercase string literal, surrounding double quotes
 * included, and writes it straight to the TextWriter. Serialize and SerializeAsync hold the same
 * table of cases in the same order and differ only in calling Write or awaiting WriteAsync, so a
 * new WidgetKind member needs a matching case in both. Many tokens drop, shorten or reorder words
 * from the member name, so the mapping cannot be worked out from the names. A value with no case
 * throws UnknownEnumValueException instead of writing anything.
 */
namespace GarsaVel.Core.Serializers
{
    using System.IO;
    using System.Threading.Tasks;

    using Exceptions;
    using Services;

    /// <summary>
    /// Derives from ExtSerializer of WidgetKind rather than from the model serializer base. An enum
    /// has no properties to walk, so the whole value becomes one quoted token.
    /// </summary>
    public class WidgetKindSerializer : ExtSerializer<WidgetKind>
    {
        /// <summary>
        /// Each case writes exactly one complete token with its quotes, so the caller never adds
        /// quotation marks. In the default case nothing reaches the writer before the throw, so a
        /// failing value leaves no partial output.
        /// </summary>
        public override void Serialize(WidgetKind value, TextWriter writer, ISerializationService serializationService)
        {
            // For example, WidgetKind.ComboBox falls to its case and writes seven characters:
            // combo with a double quote on each side. Every token is fixed lowercase ASCII with no
            // quote or backslash inside it, so none needs escaping.
            switch (value)
            {
                // The seven sparkline kinds put sparkline first and the chart style second, the
                // reverse of the member names: BarSparkline becomes sparklinebar, not
                // barsparkline.
                case WidgetKind.BarSparkline:
                    writer.Write("\"sparklinebar\"");
                    break;
                case WidgetKind.BoxSparkline:
                    writer.Write("\"sparklinebox\"");
                    break;
                case WidgetKind.BulletSparkline:
                    writer.Write("\"sparklinebullet\"");
                    break;
                case WidgetKind.DiscreteSparkline:
                    writer.Write("\"sparklinediscrete\"");
                    break;
                case WidgetKind.LineSparkline:
                    writer.Write("\"sparklineline\"");
                    break;
                case WidgetKind.PieSparkline:
                    writer.Write("\"sparklinepie\"");
                    break;
                case WidgetKind.TriStateSparkline:
                    writer.Write("\"sparklinetristate\"");
                    break;
                // Img is spelled out in full as image, so this token is not simply the member name
                // in lowercase.
                case WidgetKind.Img:
                    writer.Write("\"image\"");
                    break;
                case WidgetKind.LoadMask:
                    writer.Write("\"loadmask\"");
                    break;
                // Button and SplitButton keep the button suffix, but CycleButton below drops it
                // and writes cycle.
                case WidgetKind.Button:
                    writer.Write("\"button\"");
                    break;
                case WidgetKind.SplitButton:
                    writer.Write("\"splitbutton\"");
                    break;
                case WidgetKind.CycleButton:
                    writer.Write("\"cycle\"");
                    break;
                // Toolbar itself is written in full; only its parts further down shorten the word
                // to tb.
                case WidgetKind.Toolbar:
                    writer.Write("\"toolbar\"");
                    break;
                case WidgetKind.Panel:
                    writer.Write("\"panel\"");
                    break;
                case WidgetKind.ButtonGroup:
                    writer.Write("\"buttongroup\"");
                    break;
                case WidgetKind.Viewport:
                    writer.Write("\"viewport\"");
                    break;
                // FlashComponent loses Component and is written as flash.
                case WidgetKind.FlashComponent:
                    writer.Write("\"flash\"");
                    break;
                case WidgetKind.Window:
                    writer.Write("\"window\"");
                    break;
                case WidgetKind.TextField:
                    writer.Write("\"textfield\"");
                    break;
                case WidgetKind.TextArea:
                    writer.Write("\"textarea\"");
                    break;
                // WindowMessageBox drops its Window prefix and gives messagebox, unlike Window
                // above.
                case WidgetKind.WindowMessageBox:
                    writer.Write("\"messagebox\"");
                    break;
                case WidgetKind.FieldContainer:
                    writer.Write("\"fieldcontainer\"");
                    break;
                case WidgetKind.Checkbox:
                    writer.Write("\"checkbox\"");
                    break;
                case WidgetKind.FieldSet:
                    writer.Write("\"fieldset\"");
                    break;
                case WidgetKind.Label:
                    writer.Write("\"label\"");
                    break;
                // FormPanel keeps only form, while Panel, TabPanel and TreePanel keep panel in
                // their tokens, so no single rule covers the Panel kinds.
                case WidgetKind.FormPanel:
                    writer.Write("\"form\"");
                    break;
                case WidgetKind.Radio:
                    writer.Write("\"radio\"");
                    break;
                case WidgetKind.PickerField:
                    writer.Write("\"pickerfield\"");
                    break;
                case WidgetKind.DataView:
                    writer.Write("\"dataview\"");
                    break;
                // Toolbar parts shorten Toolbar to tb: ToolbarItem gives tbitem, and
                // ToolbarTextItem gives tbtext, dropping Item as well. ToolbarSeparator,
                // ToolbarFill and ToolbarSpacer further down follow the same tb prefix.
                case WidgetKind.ToolbarItem:
                    writer.Write("\"tbitem\"");
                    break;
                case WidgetKind.ToolbarTextItem:
                    writer.Write("\"tbtext\"");
                    break;
                case WidgetKind.SpinnerField:
                    writer.Write("\"spinnerfield\"");
                    break;
                case WidgetKind.NumberField:
                    writer.Write("\"numberfield\"");
                    break;
                case WidgetKind.BoundList:
                    writer.Write("\"boundlist\"");
                    break;
                // ComboBox drops Box and writes combo, whereas BoundList just above keeps both
                // words.
                case WidgetKind.ComboBox:
                    writer.Write("\"combo\"");
                    break;
                case WidgetKind.MonthPicker:
                    writer.Write("\"monthpicker\"");
                    break;
                case WidgetKind.DatePicker:
                    writer.Write("\"datepicker\"");
                    break;
                case WidgetKind.DateField:
                    writer.Write("\"datefield\"");
                    break;
                case WidgetKind.DisplayField:
                    writer.Write("\"displayfield\"");
                    break;
                case WidgetKind.FileButton:
                    writer.Write("\"filebutton\"");
                    break;
                // FileUploadField drops Upload to give filefield, while FileButton keeps both
                // words as filebutton.
                case WidgetKind.FileUploadField:
                    writer.Write("\"filefield\"");
                    break;
                // Hidden and the tip kinds after it map one to one onto their lowercased names.
                case WidgetKind.Hidden:
                    writer.Write("\"hidden\"");
                    break;
                case WidgetKind.ToolTip:
                    writer.Write("\"tooltip\"");
                    break;
                case WidgetKind.QuickTip:
                    writer.Write("\"quicktip\"");
                    break;
                case WidgetKind.ColorPicker:
                    writer.Write("\"colorpicker\"");
                    break;
                case WidgetKind.ToolbarSeparator:
                    writer.Write("\"tbseparator\"");
                    break;
                case WidgetKind.HtmlEditor:
                    writer.Write("\"htmleditor\"");
                    break;
                case WidgetKind.TimePicker:
                    writer.Write("\"timepicker\"");
                    break;
                case WidgetKind.TimeField:
                    writer.Write("\"timefield\"");
                    break;
                // TriggerField drops Field and writes trigger, unlike TextField, NumberField,
                // DateField and the other field kinds, which keep it.
                case WidgetKind.TriggerField:
                    writer.Write("\"trigger\"");
                    break;
                case WidgetKind.CellEditor:
                    writer.Write("\"celleditor\"");
                    break;
                // GridPanel becomes grid, and GridHeaderContainer further down drops Grid to give
                // headercontainer.
                case WidgetKind.GridPanel:
                    writer.Write("\"grid\"");
                    break;
                case WidgetKind.RowEditorButtons:
                    writer.Write("\"roweditorbuttons\"");
                    break;
                case WidgetKind.RowEditor:
                    writer.Write("\"roweditor\"");
                    break;
                case WidgetKind.GridHeaderContainer:
                    writer.Write("\"headercontainer\"");
                    break;
                // Column kinds keep the column suffix in their tokens, with one exception:
                // RowNumbererColumn writes rownumberer.
                case WidgetKind.ActionColumn:
                    writer.Write("\"actioncolumn\"");
                    break;
                case WidgetKind.BooleanColumn:
                    writer.Write("\"booleancolumn\"");
                    break;
                case WidgetKind.CheckColumn:
                    writer.Write("\"checkcolumn\"");
                    break;
                case WidgetKind.DateColumn:
                    writer.Write("\"datecolumn\"");
                    break;
                case WidgetKind.NumberColumn:
                    writer.Write("\"numbercolumn\"");
                    break;
                case WidgetKind.RowNumbererColumn:
                    writer.Write("\"rownumberer\"");
                    break;
                case WidgetKind.TemplateColumn:
                    writer.Write("\"templatecolumn\"");
                    break;
                case WidgetKind.MenuItem:
                    writer.Write("\"menuitem\"");
                    break;
                // CheckMenuItem reorders its words and writes menucheckitem, not checkmenuitem.
                case WidgetKind.CheckMenuItem:
                    writer.Write("\"menucheckitem\"");
                    break;
                case WidgetKind.MenuSeparator:
                    writer.Write("\"menuseparator\"");
                    break;
                case WidgetKind.Menu:
                    writer.Write("\"menu\"");
                    break;
                case WidgetKind.PropertyGrid:
                    writer.Write("\"propertygrid\"");
                    break;
                // BorderSplitter, ColorMenu and DateMenu map directly onto their lowercased names.
                case WidgetKind.BorderSplitter:
                    writer.Write("\"bordersplitter\"");
                    break;
                case WidgetKind.ColorMenu:
                    writer.Write("\"colormenu\"");
                    break;
                case WidgetKind.DateMenu:
                    writer.Write("\"datemenu\"");
                    break;
                case WidgetKind.SliderTip:
                    writer.Write("\"slidertip\"");
                    break;
                case WidgetKind.MultiSlider:
                    writer.Write("\"multislider\"");
                    break;
                // SingleSlider writes slider while MultiSlider keeps multislider, so the two
                // slider kinds do not follow one pattern; SliderWidget and SliderTip keep their
                // full names.
                case WidgetKind.SingleSlider:
                    writer.Write("\"slider\"");
                    break;
                case WidgetKind.SliderWidget:
                    writer.Write("\"sliderwidget\"");
                    break;
                case WidgetKind.Tab:
                    writer.Write("\"tab\"");
                    break;
                case WidgetKind.TabPanel:
                    writer.Write("\"tabpanel\"");
                    break;
                case WidgetKind.ToolbarFill:
                    writer.Write("\"tbfill\"");
                    break;
                case WidgetKind.ToolbarSpacer:
                    writer.Write("\"tbspacer\"");
                    break;
                // The three tree kinds keep both words: treecolumn, treeview and treepanel.
                case WidgetKind.TreeColumn:
                    writer.Write("\"treecolumn\"");
                    break;
                case WidgetKind.TreeView:
                    writer.Write("\"treeview\"");
                    break;
                case WidgetKind.TreePanel:
                    writer.Write("\"treepanel\"");
                    break;
                // Reached for any value with no case above, such as an integer cast to WidgetKind
                // that matches no listed member. The exception gets the enum's type name and the
                // value itself.
                default:
                    throw new UnknownEnumValueException(typeof(WidgetKind).Name, value);
            }
        }

        /// <summary>
        /// Mirrors Serialize case for case. Each WriteAsync is awaited before break, so the token
        /// is fully written when the task completes. Because this is an async method, the default
        /// case's exception is carried by the returned Task and surfaces when the caller awaits it,
        /// not at the moment of the call.
        /// </summary>
        public override async Task SerializeAsync(WidgetKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                // Same reversed sparkline order as the synchronous table: the word sparkline comes
                // first, then the chart style.
                case WidgetKind.BarSparkline:
                    await writer.WriteAsync("\"sparklinebar\"");
                    break;
                case WidgetKind.BoxSparkline:
                    await writer.WriteAsync("\"sparklinebox\"");
                    break;
                case WidgetKind.BulletSparkline:
                    await writer.WriteAsync("\"sparklinebullet\"");
                    break;
                case WidgetKind.DiscreteSparkline:
                    await writer.WriteAsync("\"sparklinediscrete\"");
                    break;
                case WidgetKind.LineSparkline:
                    await writer.WriteAsync("\"sparklineline\"");
                    break;
                case WidgetKind.PieSparkline:
                    await writer.WriteAsync("\"sparklinepie\"");
                    break;
                case WidgetKind.TriStateSparkline:
                    await writer.WriteAsync("\"sparklinetristate\"");
                    break;
                // Img again writes image, matching the synchronous case, so both paths give the
                // same token for the same value.
                case WidgetKind.Img:
                    await writer.WriteAsync("\"image\"");
                    break;
                case WidgetKind.LoadMask:
                    await writer.WriteAsync("\"loadmask\"");
                    break;
                case WidgetKind.Button:
                    await writer.WriteAsync("\"button\"");
                    break;
                case WidgetKind.SplitButton:
                    await writer.WriteAsync("\"splitbutton\"");
                    break;
                // CycleButton gives cycle here as well; the async table has to repeat every
                // shortened token exactly.
                case WidgetKind.CycleButton:
                    await writer.WriteAsync("\"cycle\"");
                    break;
                case WidgetKind.Toolbar:
                    await writer.WriteAsync("\"toolbar\"");
                    break;
                case WidgetKind.Panel:
                    await writer.WriteAsync("\"panel\"");
                    break;
                case WidgetKind.ButtonGroup:
                    await writer.WriteAsync("\"buttongroup\"");
                    break;
                case WidgetKind.Viewport:
                    await writer.WriteAsync("\"viewport\"");
                    break;
                case WidgetKind.FlashComponent:
                    await writer.WriteAsync("\"flash\"");
                    break;
                case WidgetKind.Window:
                    await writer.WriteAsync("\"window\"");
                    break;
                case WidgetKind.TextField:
                    await writer.WriteAsync("\"textfield\"");
                    break;
                case WidgetKind.TextArea:
                    await writer.WriteAsync("\"textarea\"");
                    break;
                case WidgetKind.WindowMessageBox:
                    await writer.WriteAsync("\"messagebox\"");
                    break;
                case WidgetKind.FieldContainer:
                    await writer.WriteAsync("\"fieldcontainer\"");
                    break;
                case WidgetKind.Checkbox:
                    await writer.WriteAsync("\"checkbox\"");
                    break;
                case WidgetKind.FieldSet:
                    await writer.WriteAsync("\"fieldset\"");
                    break;
                case WidgetKind.Label:
                    await writer.WriteAsync("\"label\"");
                    break;
                // FormPanel writes form, the same shortening as in the synchronous method.
                case WidgetKind.FormPanel:
                    await writer.WriteAsync("\"form\"");
                    break;
                case WidgetKind.Radio:
                    await writer.WriteAsync("\"radio\"");
                    break;
                case WidgetKind.PickerField:
                    await writer.WriteAsync("\"pickerfield\"");
                    break;
                case WidgetKind.DataView:
                    await writer.WriteAsync("\"dataview\"");
                    break;
                // Same tb prefix for the toolbar parts as in the synchronous table;
                // ToolbarTextItem still drops Item.
                case WidgetKind.ToolbarItem:
                    await writer.WriteAsync("\"tbitem\"");
                    break;
                case WidgetKind.ToolbarTextItem:
                    await writer.WriteAsync("\"tbtext\"");
                    break;
                case WidgetKind.SpinnerField:
                    await writer.WriteAsync("\"spinnerfield\"");
                    break;
                case WidgetKind.NumberField:
                    await writer.WriteAsync("\"numberfield\"");
                    break;
                case WidgetKind.BoundList:
                    await writer.WriteAsync("\"boundlist\"");
                    break;
                // ComboBox gives combo here too, so a value written by either path reads the same.
                case WidgetKind.ComboBox:
                    await writer.WriteAsync("\"combo\"");
                    break;
                case WidgetKind.MonthPicker:
                    await writer.WriteAsync("\"monthpicker\"");
                    break;
                case WidgetKind.DatePicker:
                    await writer.WriteAsync("\"datepicker\"");
                    break;
                case WidgetKind.DateField:
                    await writer.WriteAsync("\"datefield\"");
                    break;
                case WidgetKind.DisplayField:
                    await writer.WriteAsync("\"displayfield\"");
                    break;
                case WidgetKind.FileButton:
                    await writer.WriteAsync("\"filebutton\"");
                    break;
                case WidgetKind.FileUploadField:
                    await writer.WriteAsync("\"filefield\"");
                    break;
                case WidgetKind.Hidden:
                    await writer.WriteAsync("\"hidden\"");
                    break;
                case WidgetKind.ToolTip:
                    await writer.WriteAsync("\"tooltip\"");
                    break;
                case WidgetKind.QuickTip:
                    await writer.WriteAsync("\"quicktip\"");
                    break;
                case WidgetKind.ColorPicker:
                    await writer.WriteAsync("\"colorpicker\"");
                    break;
                case WidgetKind.ToolbarSeparator:
                    await writer.WriteAsync("\"tbseparator\"");
                    break;
                case WidgetKind.HtmlEditor:
                    await writer.WriteAsync("\"htmleditor\"");
                    break;
                case WidgetKind.TimePicker:
                    await writer.WriteAsync("\"timepicker\"");
                    break;
                case WidgetKind.TimeField:
                    await writer.WriteAsync("\"timefield\"");
                    break;
                // TriggerField stays trigger in this table as well, dropping Field as before.
                case WidgetKind.TriggerField:
                    await writer.WriteAsync("\"trigger\"");
                    break;
                case WidgetKind.CellEditor:
                    await writer.WriteAsync("\"celleditor\"");
                    break;
                // GridPanel gives grid, and GridHeaderContainer gives headercontainer, just as in
                // Serialize.
                case WidgetKind.GridPanel:
                    await writer.WriteAsync("\"grid\"");
                    break;
                case WidgetKind.RowEditorButtons:
                    await writer.WriteAsync("\"roweditorbuttons\"");
                    break;
                case WidgetKind.RowEditor:
                    await writer.WriteAsync("\"roweditor\"");
                    break;
                case WidgetKind.GridHeaderContainer:
                    await writer.WriteAsync("\"headercontainer\"");
                    break;
                case WidgetKind.ActionColumn:
                    await writer.WriteAsync("\"actioncolumn\"");
                    break;
                case WidgetKind.BooleanColumn:
                    await writer.WriteAsync("\"booleancolumn\"");
                    break;
                case WidgetKind.CheckColumn:
                    await writer.WriteAsync("\"checkcolumn\"");
                    break;
                case WidgetKind.DateColumn:
                    await writer.WriteAsync("\"datecolumn\"");
                    break;
                case WidgetKind.NumberColumn:
                    await writer.WriteAsync("\"numbercolumn\"");
                    break;
                // RowNumbererColumn again has no column suffix.
                case WidgetKind.RowNumbererColumn:
                    await writer.WriteAsync("\"rownumberer\"");
                    break;
                case WidgetKind.TemplateColumn:
                    await writer.WriteAsync("\"templatecolumn\"");
                    break;
                case WidgetKind.MenuItem:
                    await writer.WriteAsync("\"menuitem\"");
                    break;
                // The reordered menucheckitem token is repeated exactly, so both paths agree.
                case WidgetKind.CheckMenuItem:
                    await writer.WriteAsync("\"menucheckitem\"");
                    break;
                case WidgetKind.MenuSeparator:
                    await writer.WriteAsync("\"menuseparator\"");
                    break;
                case WidgetKind.Menu:
                    await writer.WriteAsync("\"menu\"");
                    break;
                case WidgetKind.PropertyGrid:
                    await writer.WriteAsync("\"propertygrid\"");
                    break;
                case WidgetKind.BorderSplitter:
                    await writer.WriteAsync("\"bordersplitter\"");
                    break;
                case WidgetKind.ColorMenu:
                    await writer.WriteAsync("\"colormenu\"");
                    break;
                case WidgetKind.DateMenu:
                    await writer.WriteAsync("\"datemenu\"");
                    break;
                case WidgetKind.SliderTip:
                    await writer.WriteAsync("\"slidertip\"");
                    break;
                case WidgetKind.MultiSlider:
                    await writer.WriteAsync("\"multislider\"");
                    break;
                // SingleSlider writes slider here too, matching the synchronous case.
                case WidgetKind.SingleSlider:
                    await writer.WriteAsync("\"slider\"");
                    break;
                case WidgetKind.SliderWidget:
                    await writer.WriteAsync("\"sliderwidget\"");
                    break;
                case WidgetKind.Tab:
                    await writer.WriteAsync("\"tab\"");
                    break;
                case WidgetKind.TabPanel:
                    await writer.WriteAsync("\"tabpanel\"");
                    break;
                case WidgetKind.ToolbarFill:
                    await writer.WriteAsync("\"tbfill\"");
                    break;
                case WidgetKind.ToolbarSpacer:
                    await writer.WriteAsync("\"tbspacer\"");
                    break;
                case WidgetKind.TreeColumn:
                    await writer.WriteAsync("\"treecolumn\"");
                    break;
                case WidgetKind.TreeView:
                    await writer.WriteAsync("\"treeview\"");
                    break;
                // The last case in both tables; a WidgetKind member added after TreePanel needs a
                // new case here and in Serialize, or it will reach the default case below.
                case WidgetKind.TreePanel:
                    await writer.WriteAsync("\"treepanel\"");
                    break;
                // Same exception and arguments as the synchronous default, so callers see one
                // failure type whichever path they use.
                default:
                    throw new UnknownEnumValueException(typeof(WidgetKind).Name, value);
            }
        }
    }
}
