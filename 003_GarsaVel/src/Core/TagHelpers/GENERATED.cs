/*
 * Lets Razor markup build a tree of configuration models, with each custom element bound to a tag
 * helper that reads and writes one model object. Each concrete helper fixes its generic abstract
 * base to one model type, and every property simply forwards to the matching member of Model.
 * Nullable boolean flags are exposed as plain bool and throw NoValueException when read while
 * still unset. Child elements reach their parent through SetChildModel overrides. A columns
 * property-array helper gathers Column models, and the selection-replicator helper takes that
 * collection over as its Columns. The autoRender property helper accepts a nested element model as
 * its value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers {
    #nullable restore
    #pragma warning disable 1591

    // BEGIN: Models/Property -> _PropertyTagHelper.cs
    public abstract class PropertyTagHelper<TModel>
        : ModelTagHelper<TModel>
        where TModel : Property, new() {
        /// <summary>
        /// Abstract base for property-model helpers that adds no members of its own. The constraint
        /// limits TModel to Property subtypes with a public parameterless constructor, and the
        /// constructor hands the shared context straight to the base.
        /// </summary>
        protected PropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Property -> _PropertyTagHelper.cs

    // BEGIN: Models/Cells -> CellsTagHelper.cs
    [HtmlTargetElement("ext-cells")]
    public class CellsTagHelper
        : CellsTagHelper<Cells> {
        /// <summary>
        /// Concrete helper for the ext-cells element that closes the generic chain over Cells.
        /// ASP.NET Core resolves the IExtCtx argument from dependency injection when it activates
        /// the tag helper.
        /// </summary>
        public CellsTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Cells -> CellsTagHelper.cs

    // BEGIN: Models/Cells -> _CellsTagHelper.cs
    public abstract class CellsTagHelper<TModel>
        : SelectionTagHelper<TModel>
        where TModel : Cells, new() {
        /// <summary>
        /// Generic layer, so that types derived from Cells can reuse the IsCells binding through
        /// their own concrete helpers.
        /// </summary>
        protected CellsTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Mapped to the isCells attribute. The model keeps a nullable flag, but the helper exposes
        /// it as a non-nullable bool.
        /// </summary>
        [HtmlAttributeName("isCells")]
        public bool IsCells {
            get {
                // Reads the model's nullable value instead of a backing field, so the getter
                // always reflects the model's current state, including values written through
                // other paths.
                var value = this.Model.IsCells;
                // An unset flag is reported as an exception rather than defaulting to false. For
                // example, an ext-cells tag without isCells makes any read of IsCells throw
                // NoValueException.
                if (value == null)
                    throw new NoValueException();

                return (bool)value;
            } set {
                // The bool is widened into the nullable model member, so after any assignment the
                // getter returns that value instead of throwing.
                this.Model.IsCells = value;
            }
        }

    }
    // END: Models/Cells -> _CellsTagHelper.cs

    // BEGIN: Models/Columns -> ColumnsTagHelper.cs
    [HtmlTargetElement("ext-columns")]
    public class ColumnsTagHelper
        : ColumnsTagHelper<Columns> {
        /// <summary>
        /// Concrete helper for ext-columns, bound to the Columns model type.
        /// </summary>
        public ColumnsTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Columns -> ColumnsTagHelper.cs

    // BEGIN: Models/Columns -> _ColumnsTagHelper.cs
    public abstract class ColumnsTagHelper<TModel>
        : SelectionTagHelper<TModel>
        where TModel : Columns, new() {
        protected ColumnsTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Same pattern as IsCells: attribute isColumns, with a nullable model flag exposed as
        /// bool.
        /// </summary>
        [HtmlAttributeName("isColumns")]
        public bool IsColumns {
            get {
                var value = this.Model.IsColumns;
                // A flag that was never assigned throws NoValueException here instead of reading
                // as false.
                if (value == null)
                    throw new NoValueException();

                return (bool)value;
            } set {
                this.Model.IsColumns = value;
            }
        }

    }
    // END: Models/Columns -> _ColumnsTagHelper.cs

    // BEGIN: Models/SelectionReplicatorColumnsPropertyArray -> SelectionReplicatorColumnsPropertyArrayTagHelper.cs
    [HtmlTargetElement("columns", ParentTag = "ext-selectionReplicator")]
    [RestrictChildren("ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-treeColumn")]
    public class SelectionReplicatorColumnsPropertyArrayTagHelper
        : ExtModelPropertyArrayTagHelper<Column> {
        /// <summary>
        /// Property-array helper for a columns element nested directly inside
        /// ext-selectionReplicator. RestrictChildren limits its children to the listed column tags.
        /// </summary>
        public SelectionReplicatorColumnsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Each child whose model is a Column is appended to this array's values with Add. Any
        /// other child goes to the base handling. A null child also falls through, because
        /// child?.Model yields null and the type pattern fails on null.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            if (child?.Model is Column m)
                this.Add(m);
            else
                base.SetChildModel(child);
        }
    }
    // END: Models/SelectionReplicatorColumnsPropertyArray -> SelectionReplicatorColumnsPropertyArrayTagHelper.cs

    // BEGIN: Models/Rows -> RowsTagHelper.cs
    [HtmlTargetElement("ext-rows")]
    public class RowsTagHelper
        : RowsTagHelper<Rows> {
        /// <summary>
        /// Concrete helper for ext-rows, bound to the Rows model type.
        /// </summary>
        public RowsTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Rows -> RowsTagHelper.cs

    // BEGIN: Models/Rows -> _RowsTagHelper.cs
    public abstract class RowsTagHelper<TModel>
        : SelectionTagHelper<TModel>
        where TModel : Rows, new() {
        protected RowsTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Same pattern as IsCells and IsColumns, for the isRows attribute.
        /// </summary>
        [HtmlAttributeName("isRows")]
        public bool IsRows {
            get {
                var value = this.Model.IsRows;
                // Reading IsRows before any value is set throws NoValueException.
                if (value == null)
                    throw new NoValueException();

                return (bool)value;
            } set {
                this.Model.IsRows = value;
            }
        }

    }
    // END: Models/Rows -> _RowsTagHelper.cs

    // BEGIN: Models/SelectionReplicator -> SelectionReplicatorTagHelper.cs
    [HtmlTargetElement("ext-selectionReplicator", ParentTag = "plugin")]
    public class SelectionReplicatorTagHelper
        : SelectionReplicatorTagHelper<SelectionReplicator> {
        /// <summary>
        /// Concrete helper for ext-selectionReplicator. It only matches when nested directly inside
        /// a plugin element.
        /// </summary>
        public SelectionReplicatorTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/SelectionReplicator -> SelectionReplicatorTagHelper.cs

    // BEGIN: Models/SelectionReplicator -> _SelectionReplicatorTagHelper.cs
    public abstract class SelectionReplicatorTagHelper<TModel>
        : AbstractPluginTagHelper<TModel>
        where TModel : SelectionReplicator, new() {
        /// <summary>
        /// Generic layer over SelectionReplicator, built on the plugin helper base.
        /// </summary>
        protected SelectionReplicatorTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child) {
            if (child?.Model is var model) { }

            // When the child is the columns property-array helper, its collected values replace
            // Model.Columns as a whole, and the method returns early so the base never sees that
            // child. The cast requires Values to hold an ItemCollection<Column>.
            if (child is SelectionReplicatorColumnsPropertyArrayTagHelper hColumns) {
                this.Model.Columns = (ItemCollection<Column>)hColumns.Values;
                return;
            }

            // Every other child, including null, is left to the plugin base handling.
            base.SetChildModel(child);
        }
        /// <summary>
        /// Has no HtmlAttributeName and forwards straight to Model.Columns. The nested columns
        /// element writes the same model member, so whichever assignment runs last determines the
        /// collection.
        /// </summary>
        public ItemCollection<Column> Columns {
            get {
                return this.Model.Columns;
            } set {
                this.Model.Columns = value;
            }
        }

    }
    // END: Models/SelectionReplicator -> _SelectionReplicatorTagHelper.cs

    // BEGIN: Models/Selection -> SelectionTagHelper.cs
    [HtmlTargetElement("ext-selection")]
    public class SelectionTagHelper
        : SelectionTagHelper<Selection> {
        /// <summary>
        /// Concrete helper for ext-selection, bound to the Selection model type.
        /// </summary>
        public SelectionTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Selection -> SelectionTagHelper.cs

    // BEGIN: Models/Selection -> _SelectionTagHelper.cs
    public abstract class SelectionTagHelper<TModel>
        : ExtModelTagHelper<TModel>
        where TModel : Selection, new() {
        /// <summary>
        /// Shared base for the cells, columns and rows helpers. It adds nothing beyond the
        /// model-bound base.
        /// </summary>
        protected SelectionTagHelper(IExtCtx extCtx) : base(extCtx) { }

    }
    // END: Models/Selection -> _SelectionTagHelper.cs

    // BEGIN: Models/Img -> ImgTagHelper.cs
    [HtmlTargetElement("ext-img")]
    public class ImgTagHelper
        : ImgTagHelper<Img> {
        /// <summary>
        /// Concrete helper for ext-img, bound to the Img model type.
        /// </summary>
        public ImgTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    // END: Models/Img -> ImgTagHelper.cs

    // BEGIN: Models/Img -> _ImgTagHelper.cs
    public abstract class ImgTagHelper<TModel>
        : ComponentTagHelper<TModel>
        where TModel : Img, new() {
        /// <summary>
        /// Generic layer over Img, built on the component helper base.
        /// </summary>
        protected ImgTagHelper(IExtCtx extCtx) : base(extCtx) { }
        /// <summary>
        /// Has no explicit attribute name, so Razor derives the attribute name from the property
        /// name by its default convention. The value is forwarded to the model unchanged.
        /// </summary>
        public string Alt {
            get {
                return this.Model.Alt;
            } set {
                this.Model.Alt = value;
            }
        }

        /// <summary>
        /// A union of number and string stored directly on the model. GlyphAsString below reads and
        /// writes the same member.
        /// </summary>
        public Union<double, string> Glyph {
            get {
                return this.Model.Glyph;
            } set {
                this.Model.Glyph = value;
            }
        }

        /// <summary>
        /// String view of Glyph for markup attributes. The getter asks the union for its string
        /// form with As&lt;string&gt;. The setter assigns the string, which the union accepts
        /// through conversion, so setting both glyph and glyphAsString leaves whichever was written
        /// last.
        /// </summary>
        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString {
            get {
                return this.Model.Glyph.As<string>();
            } set {
                this.Model.Glyph = value;
            }
        }

        /// <summary>
        /// Number-or-string union forwarded to Model.Glyphorig. GlyphorigAsString shares the same
        /// model member.
        /// </summary>
        public Union<double, string> Glyphorig {
            get {
                return this.Model.Glyphorig;
            } set {
                this.Model.Glyphorig = value;
            }
        }

        /// <summary>
        /// String view of Glyphorig that converts the same way as GlyphAsString, so the last write
        /// wins.
        /// </summary>
        [HtmlAttributeName("glyphorigAsString")]
        public string GlyphorigAsString {
            get {
                return this.Model.Glyphorig.As<string>();
            } set {
                this.Model.Glyphorig = value;
            }
        }

        /// <summary>
        /// Explicitly mapped to the imgCls attribute. The value is passed through to the model
        /// without checks.
        /// </summary>
        [HtmlAttributeName("imgCls")]
        public string ImgCls {
            get {
                return this.Model.ImgCls;
            } set {
                this.Model.ImgCls = value;
            }
        }

        /// <summary>
        /// Pass-through to Model.Src, with no validation or normalisation here.
        /// </summary>
        public string Src {
            get {
                return this.Model.Src;
            } set {
                this.Model.Src = value;
            }
        }

        /// <summary>
        /// Pass-through to Model.Title, using the default attribute name.
        /// </summary>
        public string Title {
            get {
                return this.Model.Title;
            } set {
                this.Model.Title = value;
            }
        }

    }
    // END: Models/Img -> _ImgTagHelper.cs

    // BEGIN: Models/ComponentAutoRenderPropertyTagHelper -> ComponentAutoRenderPropertyTagHelper.cs
    [HtmlTargetElement("autoRender", ParentTag = "ext-component")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-container")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-editor")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-img")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-button")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tool")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-header")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-panel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-viewport")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-textField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-textArea")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-label")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-radio")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dataView")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-numberField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-boundList")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dateField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-displayField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-hidden")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tip")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tagField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-timeField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tableView")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-column")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-handle")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tab")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-bar")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-treeView")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("autoRender", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ComponentAutoRenderPropertyTagHelper
        : ExtModelPropertyTagHelper<Union<bool, string, object, Element>> {
        // Helper for an autoRender child element that may sit under any of the listed component
        // tags. Its value is a union that can hold a bool, a string, an object or an Element.
        // RestrictChildren limits nested tags to ext-element, ext-fly and ext-layer.
        public ComponentAutoRenderPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // A nested tag whose model is an Element becomes the autoRender value, stored in the union
        // through conversion. A second such child would overwrite the first. Any other child, or a
        // null one, goes to the base property handling.
        protected override void SetChildModel(IExtModelHelper child) {
            if (child?.Model is Element element)
                this.Value = element;
            else
                base.SetChildModel(child);
        }
    }
    // END: Models/ComponentAutoRenderPropertyTagHelper -> ComponentAutoRenderPropertyTagHelper.cs

    #pragma warning restore
    #nullable disable
}
