/*
 * Maps each LayoutKind value to the quoted lowercase type string written for it, so
 * LayoutKind.HBox becomes "hbox" and LayoutKind.Form becomes "form". Serialize and SerializeAsync
 * hold the same thirty-one cases in the same order, and the async one only awaits WriteAsync in
 * place of Write. A member added or renamed in one switch therefore has to be copied into the
 * other. A value with no case throws UnknownEnumValueException tagged with the enum name, and
 * nothing reaches the writer in that case.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Services;

    public class LayoutKindSerializer : ExtSerializer<LayoutKind>
    {
        /// <summary>
        /// The written text includes the double quotes, so it stands alone as a JSON string. Most
        /// members map to their name in lowercase; the cases noted below are the exceptions.
        /// </summary>
        public override void Serialize(LayoutKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                case LayoutKind.Container:
                    writer.Write("\"container\"");
                    break;
                // ContainerAuto, not Auto, is the member that writes "auto"; swapping these two
                // cases would change the layout string each member produces.
                case LayoutKind.ContainerAuto:
                    writer.Write("\"auto\"");
                    break;
                case LayoutKind.Editor:
                    writer.Write("\"editor\"");
                    break;
                // Auto writes "autocomponent", so it does not share the plain "auto" string used
                // by ContainerAuto above.
                case LayoutKind.Auto:
                    writer.Write("\"autocomponent\"");
                    break;
                case LayoutKind.ProgressBar:
                    writer.Write("\"progressbar\"");
                    break;
                case LayoutKind.SegmentedButton:
                    writer.Write("\"segmentedbutton\"");
                    break;
                case LayoutKind.Box:
                    writer.Write("\"box\"");
                    break;
                case LayoutKind.HBox:
                    writer.Write("\"hbox\"");
                    break;
                case LayoutKind.VBox:
                    writer.Write("\"vbox\"");
                    break;
                case LayoutKind.Dock:
                    writer.Write("\"dock\"");
                    break;
                case LayoutKind.Table:
                    writer.Write("\"table\"");
                    break;
                case LayoutKind.Anchor:
                    writer.Write("\"anchor\"");
                    break;
                case LayoutKind.Column:
                    writer.Write("\"column\"");
                    break;
                case LayoutKind.Dashboard:
                    writer.Write("\"dashboard\"");
                    break;
                // Text maps to "textfield", not to "text".
                case LayoutKind.Text:
                    writer.Write("\"textfield\"");
                    break;
                case LayoutKind.FieldContainer:
                    writer.Write("\"fieldcontainer\"");
                    break;
                case LayoutKind.CheckboxGroup:
                    writer.Write("\"checkboxgroup\"");
                    break;
                case LayoutKind.BoundList:
                    writer.Write("\"boundlist\"");
                    break;
                case LayoutKind.HtmlEditor:
                    writer.Write("\"htmleditor\"");
                    break;
                // ColumnComponentLayout drops its Layout suffix and writes "columncomponent",
                // which is distinct from the "column" written by Column.
                case LayoutKind.ColumnComponentLayout:
                    writer.Write("\"columncomponent\"");
                    break;
                case LayoutKind.Fit:
                    writer.Write("\"fit\"");
                    break;
                // GridColumnLayout also drops the suffix and writes "gridcolumn".
                case LayoutKind.GridColumnLayout:
                    writer.Write("\"gridcolumn\"");
                    break;
                // TableLayoutView writes "tableview", which is distinct from the "table" written
                // by Table.
                case LayoutKind.TableLayoutView:
                    writer.Write("\"tableview\"");
                    break;
                case LayoutKind.Body:
                    writer.Write("\"body\"");
                    break;
                case LayoutKind.FieldSet:
                    writer.Write("\"fieldset\"");
                    break;
                case LayoutKind.Absolute:
                    writer.Write("\"absolute\"");
                    break;
                case LayoutKind.Accordion:
                    writer.Write("\"accordion\"");
                    break;
                case LayoutKind.Border:
                    writer.Write("\"border\"");
                    break;
                case LayoutKind.Card:
                    writer.Write("\"card\"");
                    break;
                case LayoutKind.Center:
                    writer.Write("\"center\"");
                    break;
                case LayoutKind.Form:
                    writer.Write("\"form\"");
                    break;
                // Reached by any value without a case here, such as a number cast to LayoutKind.
                // It throws before any write, so the writer is left unchanged.
                default:
                    throw new UnknownEnumValueException("LayoutKind", value);
            }
        }

        /// <summary>
        /// Mirrors Serialize case for case, including the outputs that differ from the member
        /// names. A throw from the default branch is delivered through the returned Task.
        /// </summary>
        public override async Task SerializeAsync(LayoutKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                case LayoutKind.Container:
                    await writer.WriteAsync("\"container\"");
                    break;
                // Same ContainerAuto and Auto split as in the synchronous switch: "auto" here and
                // "autocomponent" for Auto.
                case LayoutKind.ContainerAuto:
                    await writer.WriteAsync("\"auto\"");
                    break;
                case LayoutKind.Editor:
                    await writer.WriteAsync("\"editor\"");
                    break;
                case LayoutKind.Auto:
                    await writer.WriteAsync("\"autocomponent\"");
                    break;
                case LayoutKind.ProgressBar:
                    await writer.WriteAsync("\"progressbar\"");
                    break;
                case LayoutKind.SegmentedButton:
                    await writer.WriteAsync("\"segmentedbutton\"");
                    break;
                case LayoutKind.Box:
                    await writer.WriteAsync("\"box\"");
                    break;
                case LayoutKind.HBox:
                    await writer.WriteAsync("\"hbox\"");
                    break;
                case LayoutKind.VBox:
                    await writer.WriteAsync("\"vbox\"");
                    break;
                case LayoutKind.Dock:
                    await writer.WriteAsync("\"dock\"");
                    break;
                case LayoutKind.Table:
                    await writer.WriteAsync("\"table\"");
                    break;
                case LayoutKind.Anchor:
                    await writer.WriteAsync("\"anchor\"");
                    break;
                case LayoutKind.Column:
                    await writer.WriteAsync("\"column\"");
                    break;
                case LayoutKind.Dashboard:
                    await writer.WriteAsync("\"dashboard\"");
                    break;
                // Text again writes "textfield", which keeps the async output identical to
                // Serialize.
                case LayoutKind.Text:
                    await writer.WriteAsync("\"textfield\"");
                    break;
                case LayoutKind.FieldContainer:
                    await writer.WriteAsync("\"fieldcontainer\"");
                    break;
                case LayoutKind.CheckboxGroup:
                    await writer.WriteAsync("\"checkboxgroup\"");
                    break;
                case LayoutKind.BoundList:
                    await writer.WriteAsync("\"boundlist\"");
                    break;
                case LayoutKind.HtmlEditor:
                    await writer.WriteAsync("\"htmleditor\"");
                    break;
                // The suffix-dropping outputs "columncomponent", "gridcolumn" and "tableview"
                // match the synchronous switch exactly.
                case LayoutKind.ColumnComponentLayout:
                    await writer.WriteAsync("\"columncomponent\"");
                    break;
                case LayoutKind.Fit:
                    await writer.WriteAsync("\"fit\"");
                    break;
                case LayoutKind.GridColumnLayout:
                    await writer.WriteAsync("\"gridcolumn\"");
                    break;
                case LayoutKind.TableLayoutView:
                    await writer.WriteAsync("\"tableview\"");
                    break;
                case LayoutKind.Body:
                    await writer.WriteAsync("\"body\"");
                    break;
                case LayoutKind.FieldSet:
                    await writer.WriteAsync("\"fieldset\"");
                    break;
                case LayoutKind.Absolute:
                    await writer.WriteAsync("\"absolute\"");
                    break;
                case LayoutKind.Accordion:
                    await writer.WriteAsync("\"accordion\"");
                    break;
                case LayoutKind.Border:
                    await writer.WriteAsync("\"border\"");
                    break;
                case LayoutKind.Card:
                    await writer.WriteAsync("\"card\"");
                    break;
                case LayoutKind.Center:
                    await writer.WriteAsync("\"center\"");
                    break;
                case LayoutKind.Form:
                    await writer.WriteAsync("\"form\"");
                    break;
                // An unmatched value fails here just as in Serialize, with the same exception type
                // and enum name.
                default:
                    throw new UnknownEnumValueException("LayoutKind", value);
            }
        }
    }
}
