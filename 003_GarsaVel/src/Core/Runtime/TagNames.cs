/*
 * Gives each of sixteen component classes a TAG constant; each class is declared partial, so the
 * constant merges with any other part of that class.
 */
namespace GarsaVel
{
    // Element names of the component tags, for the ParentTag of the tags nested in them.
    public partial class Menu
    {
        /// <summary>
        /// Each value is "ext-" plus the class name with only its first letter lowered, so Menu
        /// gives "ext-menu".
        /// </summary>
        public const string TAG = "ext-menu";
    }

    public partial class MenuItem
    {
        /// <summary>
        /// MenuItem gives "ext-menuItem": the inner capital is kept, not lowered or hyphenated.
        /// </summary>
        public const string TAG = "ext-menuItem";
    }

    public partial class MonthPicker
    {
        public const string TAG = "ext-monthPicker";
    }

    public partial class MultiSlider
    {
        public const string TAG = "ext-multiSlider";
    }

    public partial class Panel
    {
        public const string TAG = "ext-panel";
    }

    public partial class PickerField
    {
        public const string TAG = "ext-pickerField";
    }

    public partial class ProgressBar
    {
        public const string TAG = "ext-progressBar";
    }

    public partial class SegmentedButton
    {
        public const string TAG = "ext-segmentedButton";
    }

    public partial class SpinnerField
    {
        public const string TAG = "ext-spinnerField";
    }

    public partial class SplitButton
    {
        public const string TAG = "ext-splitButton";
    }

    public partial class Tab
    {
        public const string TAG = "ext-tab";
    }

    public partial class TabPanel
    {
        public const string TAG = "ext-tabPanel";
    }

    public partial class TablePanel
    {
        public const string TAG = "ext-tablePanel";
    }

    public partial class TableView
    {
        public const string TAG = "ext-tableView";
    }

    public partial class TagField
    {
        public const string TAG = "ext-tagField";
    }

    public partial class TextField
    {
        /// <summary>
        /// Being const, the string is copied into calling code at compile time, so a changed value
        /// only reaches assemblies rebuilt against it.
        /// </summary>
        public const string TAG = "ext-textField";
    }
}
