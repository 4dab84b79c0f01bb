/*
 * Lists layout choices. Members take implicit values by order, so Container is 0, Fit is 20 and
 * Form is 30.
 */
namespace GarsaVel
{
    public enum LayoutKind
    {
        Container,

        ContainerAuto,

        Editor,

        Auto,

        ProgressBar,

        SegmentedButton,

        Box,

        HBox,

        VBox,

        Dock,

        Table,

        Anchor,

        Column,

        Dashboard,

        Text,

        FieldContainer,

        CheckboxGroup,

        BoundList,

        HtmlEditor,

        ColumnComponentLayout,

        Fit,

        GridColumnLayout,

        TableLayoutView,

        Body,

        FieldSet,

        /// <summary>
        /// Inserting any member before Absolute shifts its value, 25, and the values of every
        /// member after it.
        /// </summary>
        Absolute,
        Accordion,
        Border,
        Card,
        Center,
        Form
    }
}
