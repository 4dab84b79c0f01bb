/*
 * Maps a column tag's attributes and nested property elements onto a GarsaVel.Column model for the
 * column tag helpers that derive from it. Attributes set Model fields through the configuration
 * properties. Nested columns, sorter, textEl and triggerEl helpers hand their collected value to
 * SetChildModel, which copies it onto the same Model. Several model fields can be reached through
 * two properties of different types, such as Editor and EditorModel. Both write the same field, so
 * whichever runs last wins.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Extensions;
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// TModel must be a Column with a parameterless constructor. This lets subclasses such as
    /// DateColumnTagHelper bind a derived model while reusing these properties.
    /// </summary>
    public abstract class ColumnTagHelper<TModel> : GridHeaderContainerTagHelper<TModel>
        where TModel : GarsaVel.Column, new()
    {
        protected ColumnTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        #region SetChildModel

        /// <summary>
        /// Each child is tested against the four property helper types in turn, and the first match
        /// returns. Anything else goes to the base. A child value overwrites the field an attribute
        /// may also set, and the later of the two assignments is kept.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            
            var childTemplate0 = child as ColumnColumnsPropertyArrayTagHelper;
            if (childTemplate0 != null)
            {
                // The child's collection is assigned as a whole instead of being merged with any
                // existing Columns value.
                this.Model.Columns = childTemplate0.Values;
                return;
            }
            
            var childTemplate2 = child as ColumnSorterPropertyTagHelper;
            if (childTemplate2 != null)
            {
                // The child's union value goes into Sorter directly, whichever of its three cases
                // it holds.
                this.Model.Sorter = childTemplate2.Value;
                return;
            }
            
            var childTemplate3 = child as ColumnTextElPropertyTagHelper;
            if (childTemplate3 != null)
            {
                this.Model.TextEl = childTemplate3.Value;
                return;
            }
            
            var childTemplate4 = child as ColumnTriggerElPropertyTagHelper;
            if (childTemplate4 != null)
            {
                this.Model.TriggerEl = childTemplate4.Value;
                return;
            }
            
            // Children that are none of these four property helpers, null included, are left to
            // the base class.
            base.SetChildModel(child);
        }

        #endregion

        #region Configuration Properties: GarsaVel.Column

        /// <summary>
        /// Without HtmlAttributeName, Razor derives the attribute name from the property name in
        /// lower kebab case, here align. The same holds for the other unannotated properties such
        /// as Draggable and Header.
        /// </summary>
        public GarsaVel.AlignKind Align
        { 
            // Bool and enum getters go through Required() on the model field, whereas string and
            // object getters return the field as it is.
            get { return this.Model.Align.Required(); }  
            set { this.Model.Align = value; } 
        }

        [HtmlAttributeName("cellFocusable")]
        public bool CellFocusable
        { 
            get { return this.Model.CellFocusable.Required(); }  
            set { this.Model.CellFocusable = value; } 
        }

        [HtmlAttributeName("cellWrap")]
        public bool CellWrap
        { 
            get { return this.Model.CellWrap.Required(); }  
            set { this.Model.CellWrap = value; } 
        }

        /// <summary>
        /// Columns is also filled by a nested columns element through SetChildModel, which replaces
        /// this value.
        /// </summary>
        public GarsaVel.ItemCollection<GarsaVel.Column> Columns
        { 
            get { return this.Model.Columns; }  
            set { this.Model.Columns = value; } 
        }

        [HtmlAttributeName("dataIndex")]
        public string DataIndex
        { 
            get { return this.Model.DataIndex; }  
            set { this.Model.DataIndex = value; } 
        }

        [HtmlAttributeName("dirtyText")]
        public string DirtyText
        { 
            get { return this.Model.DirtyText; }  
            set { this.Model.DirtyText = value; } 
        }

        public bool Draggable
        { 
            get { return this.Model.Draggable.Required(); }  
            set { this.Model.Draggable = value; } 
        }

        /// <summary>
        /// Editor and EditorModel share Model.Editor, a union of IField and string. Each getter
        /// reads its own case with As&lt;T&gt;.
        /// </summary>
        public string Editor
        { 
            get { return this.Model.Editor.As<string>(); }  
            set { this.Model.Editor = value; } 
        }

        [HtmlAttributeName("editorModel")]
        public GarsaVel.IField EditorModel
        { 
            get { return this.Model.Editor.As<GarsaVel.IField>(); }  
            // The IField is wrapped with Union.Create explicitly, while the string setter above
            // assigns the string directly.
            set { this.Model.Editor = GarsaVel.Core.Union<GarsaVel.IField, string>.Create(value); } 
        }

#nullable enable
        /// <summary>
        /// EditRenderer and EditRendererModel both store into Model.EditRenderer, one from a string
        /// and one from a JsFunction. The getters return that same field as either type.
        /// </summary>
        [HtmlAttributeName("editRenderer")]
        public System.String? EditRenderer
        { 
            get { return this.Model.EditRenderer; }  
            set { this.Model.EditRenderer = value; } 
        }

        [HtmlAttributeName("editRendererModel")]
        public GarsaVel.Core.JsFunction? EditRendererModel
        { 
            get { return this.Model.EditRenderer; }  
            set { this.Model.EditRenderer = value; } 
        }
#nullable disable
        [HtmlAttributeName("emptyCellText")]
        public string EmptyCellText
        { 
            get { return this.Model.EmptyCellText; }  
            set { this.Model.EmptyCellText = value; } 
        }

        [HtmlAttributeName("enableTextSelection")]
        public bool EnableTextSelection
        { 
            get { return this.Model.EnableTextSelection.Required(); }  
            set { this.Model.EnableTextSelection = value; } 
        }

        /// <summary>
        /// ExportRenderer exposes the full bool, JsFunction or string union. ExportRendererAsString
        /// sets or reads only the string case of the same field.
        /// </summary>
        [HtmlAttributeName("exportRenderer")]
        public GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction, string> ExportRenderer
        { 
            get { return this.Model.ExportRenderer; }  
            set { this.Model.ExportRenderer = value; } 
        }

        [HtmlAttributeName("exportRendererAsString")]
        public string ExportRendererAsString
        { 
            get { return this.Model.ExportRenderer.As<string>(); }  
            set { this.Model.ExportRenderer = value; } 
        }

        [HtmlAttributeName("exportStyle")]
        public GarsaVel.Core.Union<object, object[]> ExportStyle
        { 
            get { return this.Model.ExportStyle; }  
            set { this.Model.ExportStyle = value; } 
        }

        /// <summary>
        /// This follows the same pairing as ExportRenderer, applied to Model.ExportSummaryRenderer.
        /// </summary>
        [HtmlAttributeName("exportSummaryRenderer")]
        public GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction, string> ExportSummaryRenderer
        { 
            get { return this.Model.ExportSummaryRenderer; }  
            set { this.Model.ExportSummaryRenderer = value; } 
        }

        [HtmlAttributeName("exportSummaryRendererAsString")]
        public string ExportSummaryRendererAsString
        { 
            get { return this.Model.ExportSummaryRenderer.As<string>(); }  
            set { this.Model.ExportSummaryRenderer = value; } 
        }

        /// <summary>
        /// Field and FieldModel share Model.Field in the same way as Editor and EditorModel.
        /// </summary>
        public string Field
        { 
            get { return this.Model.Field.As<string>(); }  
            set { this.Model.Field = value; } 
        }

        [HtmlAttributeName("fieldModel")]
        public GarsaVel.IField FieldModel
        { 
            get { return this.Model.Field.As<GarsaVel.IField>(); }  
            set { this.Model.Field = GarsaVel.Core.Union<GarsaVel.IField, string>.Create(value); } 
        }

        public string Formatter
        { 
            get { return this.Model.Formatter; }  
            set { this.Model.Formatter = value; } 
        }

        public bool Groupable
        { 
            get { return this.Model.Groupable.Required(); }  
            set { this.Model.Groupable = value; } 
        }

        public string Header
        { 
            get { return this.Model.Header; }  
            set { this.Model.Header = value; } 
        }

        public bool Hideable
        { 
            get { return this.Model.Hideable.Required(); }  
            set { this.Model.Hideable = value; } 
        }

        [HtmlAttributeName("ignoreExport")]
        public bool IgnoreExport
        { 
            get { return this.Model.IgnoreExport.Required(); }  
            set { this.Model.IgnoreExport = value; } 
        }

        [HtmlAttributeName("isColumn")]
        public bool IsColumn
        { 
            get { return this.Model.IsColumn.Required(); }  
            set { this.Model.IsColumn = value; } 
        }

        [HtmlAttributeName("isHeader")]
        public bool IsHeader
        { 
            get { return this.Model.IsHeader.Required(); }  
            set { this.Model.IsHeader = value; } 
        }

        public bool Lockable
        { 
            get { return this.Model.Lockable.Required(); }  
            set { this.Model.Lockable = value; } 
        }

        public bool Locked
        { 
            get { return this.Model.Locked.Required(); }  
            set { this.Model.Locked = value; } 
        }

        [HtmlAttributeName("menuDisabled")]
        public bool MenuDisabled
        { 
            get { return this.Model.MenuDisabled.Required(); }  
            set { this.Model.MenuDisabled = value; } 
        }

        [HtmlAttributeName("menuText")]
        public string MenuText
        { 
            get { return this.Model.MenuText; }  
            set { this.Model.MenuText = value; } 
        }

        [HtmlAttributeName("producesHTML")]
        public bool ProducesHTML
        { 
            get { return this.Model.ProducesHTML.Required(); }  
            set { this.Model.ProducesHTML = value; } 
        }

#nullable enable
        /// <summary>
        /// Renderer and RendererModel write one field. DateColumnTagHelper hides Renderer with an
        /// Obsolete error member, which leaves RendererModel usable there.
        /// </summary>
        public System.String? Renderer
        { 
            get { return this.Model.Renderer; }  
            set { this.Model.Renderer = value; } 
        }

        [HtmlAttributeName("rendererModel")]
        public GarsaVel.Core.JsFunction? RendererModel
        { 
            get { return this.Model.Renderer; }  
            set { this.Model.Renderer = value; } 
        }
#nullable disable
        public bool Resizable
        { 
            get { return this.Model.Resizable.Required(); }  
            set { this.Model.Resizable = value; } 
        }

        /// <summary>
        /// Scope is typed object, so any value passes. DateColumnTagHelper hides this property as
        /// well.
        /// </summary>
        public object Scope
        { 
            get { return this.Model.Scope; }  
            set { this.Model.Scope = value; } 
        }

        /// <summary>
        /// Sorter reads only the string case of Model.Sorter. SorterModel instead wraps the same
        /// field through Union.Create into a union of JsFunction and Sorter.
        /// </summary>
        public string Sorter
        { 
            get { return this.Model.Sorter.As<string>(); }  
            set { this.Model.Sorter = value; } 
        }

        [HtmlAttributeName("sorterModel")]
        public GarsaVel.Core.Union<GarsaVel.Core.JsFunction, GarsaVel.Sorter> SorterModel
        { 
            get { return GarsaVel.Core.Union<GarsaVel.Core.JsFunction, GarsaVel.Sorter>.Create(this.Model.Sorter); }  
            set { this.Model.Sorter = value; } 
        }

#nullable enable
        /// <summary>
        /// SummaryRenderer and SummaryRendererModel follow the Renderer pattern on
        /// Model.SummaryRenderer.
        /// </summary>
        [HtmlAttributeName("summaryRenderer")]
        public System.String? SummaryRenderer
        { 
            get { return this.Model.SummaryRenderer; }  
            set { this.Model.SummaryRenderer = value; } 
        }

        [HtmlAttributeName("summaryRendererModel")]
        public GarsaVel.Core.JsFunction? SummaryRendererModel
        { 
            get { return this.Model.SummaryRenderer; }  
            set { this.Model.SummaryRenderer = value; } 
        }
#nullable disable
        [HtmlAttributeName("tdCls")]
        public string TdCls
        { 
            get { return this.Model.TdCls; }  
            set { this.Model.TdCls = value; } 
        }

        public string Text
        { 
            get { return this.Model.Text; }  
            set { this.Model.Text = value; } 
        }

        /// <summary>
        /// TextEl and TriggerEl can also be set by nested textEl and triggerEl elements.
        /// SetChildModel copies those over this field.
        /// </summary>
        [HtmlAttributeName("textEl")]
        public GarsaVel.Element TextEl
        { 
            get { return this.Model.TextEl; }  
            set { this.Model.TextEl = value; } 
        }

        public string Tooltip
        { 
            get { return this.Model.Tooltip; }  
            set { this.Model.Tooltip = value; } 
        }

        [HtmlAttributeName("tooltipType")]
        public string TooltipType
        { 
            get { return this.Model.TooltipType; }  
            set { this.Model.TooltipType = value; } 
        }

        [HtmlAttributeName("triggerEl")]
        public GarsaVel.Element TriggerEl
        { 
            get { return this.Model.TriggerEl; }  
            set { this.Model.TriggerEl = value; } 
        }

#nullable enable
        /// <summary>
        /// Updater pairs with UpdaterModel in the same way as Renderer.
        /// </summary>
        public System.String? Updater
        { 
            get { return this.Model.Updater; }  
            set { this.Model.Updater = value; } 
        }

        [HtmlAttributeName("updaterModel")]
        public GarsaVel.Core.JsFunction? UpdaterModel
        { 
            get { return this.Model.Updater; }  
            set { this.Model.Updater = value; } 
        }
#nullable disable
        [HtmlAttributeName("variableRowHeight")]
        public bool VariableRowHeight
        { 
            get { return this.Model.VariableRowHeight.Required(); }  
            set { this.Model.VariableRowHeight = value; } 
        }

        #endregion Configuration Properties: GarsaVel.Column
    }
}
