using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class PanelTitleTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : PanelTitle, new()
    {
        protected PanelTitleTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public Union<double, string> Glyph {
            get {
                return Model.Glyph;
            }
            set {
                Model.Glyph = value;
            }
        }
                
        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString {
            get {
                return Model.Glyph.As<string>();
            }
            set {
                Model.Glyph = value;
            }
        }
        
        public string Icon {
            get {
                return Model.Icon;
            }
            set {
                Model.Icon = value;
            }
        }
        
        [HtmlAttributeName("iconAlign")]
        public DockKind IconAlign {
            get {
                if (Model.IconAlign == null) {
                    throw new NoValueException();
                }
                return (DockKind)Model.IconAlign;
            }
            set {
                Model.IconAlign = value;
            }
        }
        
        [HtmlAttributeName("iconCls")]
        public string IconCls {
            get {
                return Model.IconCls;
            }
            set {
                Model.IconCls = value;
            }
        }
        
        public RotationKind Rotation {
            get {
                if (Model.Rotation == null) {
                    throw new NoValueException();
                }
                return (RotationKind)Model.Rotation;
            }
            set {
                Model.Rotation = value;
            }
        }
        
        public string Text {
            get {
                return Model.Text;
            }
            set {
                Model.Text = value;
            }
        }
        
        [HtmlAttributeName("textAlign")]
        public TextAlignKind TextAlign {
            get {
                if (Model.TextAlign == null) {
                    throw new NoValueException();
                }
                return (TextAlignKind)Model.TextAlign;
            }
            set {
                Model.TextAlign = value;
            }
        }
       
    }
}

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-tablePanel")]
    public class TablePanelTagHelper : TablePanelTagHelper<TablePanel>
    {
        public TablePanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class TablePanelTagHelper<TModel> : PanelTagHelper<TModel>
        where TModel : TablePanel, new()
    {
        protected TablePanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public TablePanelListenerCollection Listeners {
            get {
                return Model.Listeners;
            }
            set {
                Model.Listeners = value;
            }
        }
        
        [HtmlAttributeName("directEvents")]
        public TablePanelDirectEventCollection DirectEvents {
            get {
                return Model.DirectEvents;
            }
            set {
                Model.DirectEvents = value;
            }
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;
            
            if (childModel is TablePanelListenerCollection listeners)
            {
                Model.Listeners = listeners;
                return;
            }
            
            if (childModel is TablePanelDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
                return;
            }
            
            if (child is TablePanelColumnsPropertyTagHelper columnsProperty)
            {
                Model.Columns = columnsProperty.Value;
                return;
            }
            
            if (child is TablePanelColumnsPropertyArrayTagHelper columnsPropertyArray)
            {
                Model.Columns = columnsPropertyArray.Values;
                return;
            }
            
            if (child is TablePanelFocusedPropertyTagHelper focusedProperty)
            {
                Model.Focused = focusedProperty.Value;
                return;
            }
            
            if (child is TablePanelLayoutPropertyTagHelper layoutProperty)
            {
                Model.Layout = layoutProperty.Value;
                return;
            }
            
            if (child is TablePanelRowViewModelPropertyTagHelper rowViewModelProperty)
            {
                Model.RowViewModel = rowViewModelProperty.Value;
                return;
            }
            
            if (child is TablePanelSelectionPropertyTagHelper selectionProperty)
            {
                Model.Selection = selectionProperty.Value;
                return;
            }
            
            if (child is TablePanelSplitPropertyTagHelper splitProperty)
            {
                Model.Split = splitProperty.Value;
                return;
            }
            
            if (child is TablePanelStorePropertyTagHelper storeProperty)
            {
                Model.Store = storeProperty.Value;
                return;
            }
            
            if (child is TablePanelViewPropertyTagHelper viewProperty)
            {
                Model.View = viewProperty.Value;
                return;
            }
            
            if (child is TablePanelViewConfigPropertyTagHelper viewConfigProperty)
            {
                Model.ViewConfig = viewConfigProperty.Value;
                return;
            }
            
            base.SetChildModel(child);
        }
        
        public object Actionables {
            get {
                return Model.Actionables;
            }
            set {
                Model.Actionables = value;
            }
        }
        
        [HtmlAttributeName("allowDeselect")]
        public bool AllowDeselect {
            get {
                if (Model.AllowDeselect == null) {
                    throw new NoValueException();
                }
                return (bool)Model.AllowDeselect;
            }
            set {
                Model.AllowDeselect = value;
            }
        }
        
        [HtmlAttributeName("autoLoad")]
        public bool AutoLoad {
            get {
                if (Model.AutoLoad == null) {
                    throw new NoValueException();
                }
                return (bool)Model.AutoLoad;
            }
            set {
                Model.AutoLoad = value;
            }
        }
        
        [HtmlAttributeName("bufferedRenderer")]
        public bool BufferedRenderer {
            get {
                if (Model.BufferedRenderer == null) {
                    throw new NoValueException();
                }
                return (bool)Model.BufferedRenderer;
            }
            set {
                Model.BufferedRenderer = value;
            }
        }
        
        [HtmlAttributeName("columnLines")]
        public bool ColumnLines {
            get {
                if (Model.ColumnLines == null) {
                    throw new NoValueException();
                }
                return (bool)Model.ColumnLines;
            }
            set {
                Model.ColumnLines = value;
            }
        }
        
        public Union<Column[], GridHeaderContainer> Columns {
            get {
                return Model.Columns;
            }
            set {
                Model.Columns = value;
            }
        }
        
        [HtmlAttributeName("deferRowRender")]
        public bool DeferRowRender {
            get {
                if (Model.DeferRowRender == null) {
                    throw new NoValueException();
                }
                return (bool)Model.DeferRowRender;
            }
            set {
                Model.DeferRowRender = value;
            }
        }
        
        [HtmlAttributeName("disableSelection")]
        public bool DisableSelection {
            get {
                if (Model.DisableSelection == null) {
                    throw new NoValueException();
                }
                return (bool)Model.DisableSelection;
            }
            set {
                Model.DisableSelection = value;
            }
        }
        
        [HtmlAttributeName("emptyText")]
        public string EmptyText {
            get {
                return Model.EmptyText;
            }
            set {
                Model.EmptyText = value;
            }
        }
        
        [HtmlAttributeName("enableColumnHide")]
        public bool EnableColumnHide {
            get {
                if (Model.EnableColumnHide == null) {
                    throw new NoValueException();
                }
                return (bool)Model.EnableColumnHide;
            }
            set {
                Model.EnableColumnHide = value;
            }
        }
        
        [HtmlAttributeName("enableColumnMove")]
        public bool EnableColumnMove {
            get {
                if (Model.EnableColumnMove == null) {
                    throw new NoValueException();
                }
                return (bool)Model.EnableColumnMove;
            }
            set {
                Model.EnableColumnMove = value;
            }
        }
        
        [HtmlAttributeName("enableColumnResize")]
        public bool EnableColumnResize {
            get {
                if (Model.EnableColumnResize == null) {
                    throw new NoValueException();
                }
                return (bool)Model.EnableColumnResize;
            }
            set {
                Model.EnableColumnResize = value;
            }
        }
        
        [HtmlAttributeName("enableLocking")]
        public bool EnableLocking {
            get {
                if (Model.EnableLocking == null) {
                    throw new NoValueException();
                }
                return (bool)Model.EnableLocking;
            }
            set {
                Model.EnableLocking = value;
            }
        }
        
        public Union<IGridFeature[], FeatureKind[]> Features {
            get {
                return Model.Features;
            }
            set {
                Model.Features = value;
            }
        }
        
        public Union<CellContext, Model, double> Focused {
            get {
                return Model.Focused;
            }
            set {
                Model.Focused = value;
            }
        }
        
        [HtmlAttributeName("forceFit")]
        public bool ForceFit {
            get {
                if (Model.ForceFit == null) {
                    throw new NoValueException();
                }
                return (bool)Model.ForceFit;
            }
            set {
                Model.ForceFit = value;
            }
        }
        
        [HtmlAttributeName("hasView")]
        public bool HasView {
            get {
                if (Model.HasView == null) {
                    throw new NoValueException();
                }
                return (bool)Model.HasView;
            }
            set {
                Model.HasView = value;
            }
        }
        
        [HtmlAttributeName("headerBorders")]
        public bool HeaderBorders {
            get {
                if (Model.HeaderBorders == null) {
                    throw new NoValueException();
                }
                return (bool)Model.HeaderBorders;
            }
            set {
                Model.HeaderBorders = value;
            }
        }
        
        [HtmlAttributeName("hideHeaders")]
        public bool HideHeaders {
            get {
                if (Model.HideHeaders == null) {
                    throw new NoValueException();
                }
                return (bool)Model.HideHeaders;
            }
            set {
                Model.HideHeaders = value;
            }
        }
        
        [Obsolete("Not supported in this class.", true)]
        public ItemCollection<Component> Items { get; set; }
        
        public Layout Layout {
            get {
                return Model.Layout;
            }
            set {
                Model.Layout = value;
            }
        }
        
        [HtmlAttributeName("leadingBufferZone")]
        public double LeadingBufferZone {
            get {
                if (Model.LeadingBufferZone == null) {
                    throw new NoValueException();
                }
                return (double)Model.LeadingBufferZone;
            }
            set {
                Model.LeadingBufferZone = value;
            }
        }
        
        [HtmlAttributeName("lockedGridConfig")]
        public object LockedGridConfig {
            get {
                return Model.LockedGridConfig;
            }
            set {
                Model.LockedGridConfig = value;
            }
        }
        
        [HtmlAttributeName("lockedViewConfig")]
        public object LockedViewConfig {
            get {
                return Model.LockedViewConfig;
            }
            set {
                Model.LockedViewConfig = value;
            }
        }
        
        [HtmlAttributeName("lockText")]
        public string LockText {
            get {
                return Model.LockText;
            }
            set {
                Model.LockText = value;
            }
        }
        
        [HtmlAttributeName("multiColumnSort")]
        public bool MultiColumnSort {
            get {
                if (Model.MultiColumnSort == null) {
                    throw new NoValueException();
                }
                return (bool)Model.MultiColumnSort;
            }
            set {
                Model.MultiColumnSort = value;
            }
        }
        
        [HtmlAttributeName("multiSelect")]
        public bool MultiSelect {
            get {
                if (Model.MultiSelect == null) {
                    throw new NoValueException();
                }
                return (bool)Model.MultiSelect;
            }
            set {
                Model.MultiSelect = value;
            }
        }
        
        [HtmlAttributeName("normalGridConfig")]
        public object NormalGridConfig {
            get {
                return Model.NormalGridConfig;
            }
            set {
                Model.NormalGridConfig = value;
            }
        }
        
        [HtmlAttributeName("normalViewConfig")]
        public object NormalViewConfig {
            get {
                return Model.NormalViewConfig;
            }
            set {
                Model.NormalViewConfig = value;
            }
        }
        
        [HtmlAttributeName("numFromEdge")]
        public double NumFromEdge {
            get {
                if (Model.NumFromEdge == null) {
                    throw new NoValueException();
                }
                return (double)Model.NumFromEdge;
            }
            set {
                Model.NumFromEdge = value;
            }
        }
        
        [HtmlAttributeName("optimizedColumnMove")]
        public bool OptimizedColumnMove {
            get {
                if (Model.OptimizedColumnMove == null) {
                    throw new NoValueException();
                }
                return (bool)Model.OptimizedColumnMove;
            }
            set {
                Model.OptimizedColumnMove = value;
            }
        }
        
        [HtmlAttributeName("preciseHeight")]
        public bool PreciseHeight {
            get {
                if (Model.PreciseHeight == null) {
                    throw new NoValueException();
                }
                return (bool)Model.PreciseHeight;
            }
            set {
                Model.PreciseHeight = value;
            }
        }
        
        [HtmlAttributeName("reserveScrollbar")]
        public bool ReserveScrollbar {
            get {
                if (Model.ReserveScrollbar == null) {
                    throw new NoValueException();
                }
                return (bool)Model.ReserveScrollbar;
            }
            set {
                Model.ReserveScrollbar = value;
            }
        }
        
        [HtmlAttributeName("rowLines")]
        public bool RowLines {
            get {
                if (Model.RowLines == null) {
                    throw new NoValueException();
                }
                return (bool)Model.RowLines;
            }
            set {
                Model.RowLines = value;
            }
        }
        
        [HtmlAttributeName("rowViewModel")]
        public string RowViewModel {
            get {
                return Model.RowViewModel.As<string>();
            }
            set {
                Model.RowViewModel = value;
            }
        }
        
        [HtmlAttributeName("rowViewModelModel")]
        public AppViewModel RowViewModelModel {
            get {
                return Model.RowViewModel.As<AppViewModel>();
            }
            set {
                Model.RowViewModel = value;
            }
        }
        
        public Union<string, bool> Scroll {
            get {
                return Model.Scroll;
            }
            set {
                Model.Scroll = value;
            }
        }
        
        [HtmlAttributeName("scrollAsString")]
        public string ScrollAsString {
            get {
                return Model.Scroll.As<string>();
            }
            set {
                Model.Scroll = value;
            }
        }
        
        [HtmlAttributeName("sealedColumns")]
        public bool SealedColumns {
            get {
                if (Model.SealedColumns == null) {
                    throw new NoValueException();
                }
                return (bool)Model.SealedColumns;
            }
            set {
                Model.SealedColumns = value;
            }
        }
        
        public Model Selection {
            get {
                return Model.Selection;
            }
            set {
                Model.Selection = value;
            }
        }
        
        [HtmlAttributeName("selModel")]
        public string SelModel {
            get {
                return Model.SelModel.As<string>();
            }
            set {
                Model.SelModel = value;
            }
        }
        
        [HtmlAttributeName("selModelModel")]
        public IAbstractSelectionModel SelModelModel {
            get {
                return Model.SelModel.As<IAbstractSelectionModel>();
            }
            set {
                Model.SelModel = Union<IAbstractSelectionModel, string>.Create(value);
            }
        }
        
        [HtmlAttributeName("selType")]
        public string SelType {
            get {
                return Model.SelType;
            }
            set {
                Model.SelType = value;
            }
        }
        
        [HtmlAttributeName("simpleSelect")]
        public bool SimpleSelect {
            get {
                if (Model.SimpleSelect == null) {
                    throw new NoValueException();
                }
                return (bool)Model.SimpleSelect;
            }
            set {
                Model.SimpleSelect = value;
            }
        }
        
        [HtmlAttributeName("sortableColumns")]
        public bool SortableColumns {
            get {
                if (Model.SortableColumns == null) {
                    throw new NoValueException();
                }
                return (bool)Model.SortableColumns;
            }
            set {
                Model.SortableColumns = value;
            }
        }
        
        public Union<bool, BoxSplitter> Split {
            get {
                return Model.Split;
            }
            set {
                Model.Split = value;
            }
        }
        
        public string Store {
            get {
                return Model.Store.As<string>();
            }
            set {
                Model.Store = value;
            }
        }
        
        [HtmlAttributeName("storeModel")]
        public Store StoreModel {
            get {
                return Model.Store.As<Store>();
            }
            set {
                Model.Store = value;
            }
        }
        
        [HtmlAttributeName("subGridXType")]
        public string SubGridXType {
            get {
                return Model.SubGridXType;
            }
            set {
                Model.SubGridXType = value;
            }
        }
        
        [HtmlAttributeName("syncRowHeight")]
        public bool SyncRowHeight {
            get {
                if (Model.SyncRowHeight == null) {
                    throw new NoValueException();
                }
                return (bool)Model.SyncRowHeight;
            }
            set {
                Model.SyncRowHeight = value;
            }
        }
        
        [HtmlAttributeName("trailingBufferZone")]
        public double TrailingBufferZone {
            get {
                if (Model.TrailingBufferZone == null) {
                    throw new NoValueException();
                }
                return (double)Model.TrailingBufferZone;
            }
            set {
                Model.TrailingBufferZone = value;
            }
        }
        
        [HtmlAttributeName("unlockText")]
        public string UnlockText {
            get {
                return Model.UnlockText;
            }
            set {
                Model.UnlockText = value;
            }
        }
        
        [HtmlAttributeName("variableRowHeight")]
        public bool VariableRowHeight {
            get {
                if (Model.VariableRowHeight == null) {
                    throw new NoValueException();
                }
                return (bool)Model.VariableRowHeight;
            }
            set {
                Model.VariableRowHeight = value;
            }
        }
        
        public TableView View {
            get {
                return Model.View;
            }
            set {
                Model.View = value;
            }
        }
        
        [HtmlAttributeName("viewConfig")]
        public TableView ViewConfig {
            get {
                return Model.ViewConfig;
            }
            set {
                Model.ViewConfig = value;
            }
        }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-tool")]
    public class ToolTagHelper : ToolTagHelper<Tool>
    {
        public ToolTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
