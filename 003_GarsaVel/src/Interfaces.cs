/*
 * Declares C# interfaces for Ext JS classes and mixins, each tagged with a Name attribute that
 * carries the dotted Ext JS class path it stands for. The interfaces hold no code: properties
 * mirror config values and methods mirror class calls, so implementing types and their callers
 * share one contract. Several interfaces extend IMixin or other interfaces declared here, so a
 * type that implements IGroupingGridFeature must also supply every IGridFeature member. Where a
 * JavaScript argument may take several shapes, one typed overload per shape sits beside a hidden
 * overload that takes a Union of those same shapes.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using GarsaVel.Core;

#pragma warning disable 1591

namespace GarsaVel
{
    [Name("Ext.util.ElementContainer")]
    public interface IElementContainer
    {
        Union<object, string[], object[]> ChildEls { get; set; }
    }
    
    [Name("Ext.Base")]
    public interface IExtBase
    {
        /// <summary>
        /// Destroyed is nullable, so a value that was never set (null) stays distinct from an
        /// explicit false; most flags in these interfaces follow the same bool? pattern.
        /// </summary>
        bool? Destroyed { get; set; }
        /// <summary>
        /// Each SetConfig overload returns IExtBase, so further calls can be chained on the result;
        /// the name may be a string key or a JsObject, with or without a separate value.
        /// </summary>
        IExtBase SetConfig(string name, object value);
        IExtBase SetConfig(JsObject name, object value);
        IExtBase SetConfig(string name);
        IExtBase SetConfig(JsObject name);
        /// <summary>
        /// EditorBrowsable Never hides this overload and the next one from IntelliSense, which
        /// steers callers to the four typed overloads above, while implementers must still provide
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IExtBase SetConfig(Union<string, JsObject> name, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        IExtBase SetConfig(Union<string, JsObject> name);
        void Destroy();
        void DestroyMembers(object args);
        
    }

    [Name("Ext.form.field.Field")]
    public interface IField
    {
        bool? Disabled { get; set; }
        bool? IsFormField { get; set; }
        string Name { get; set; }
        object OriginalValue { get; set; }
        /// <summary>
        /// Publishes takes one of three shapes: a single string, a string array, or a JsObject
        /// whose values are bool.
        /// </summary>
        Union<string, string[], JsObject<bool>> Publishes { get; set; }
        bool? SubmitValue { get; set; }
        bool? ValidateOnChange { get; set; }
        Union<bool, string> Validation { get; set; }
        object Value { get; set; }
        Union<string[], string> ValuePublishEvent { get; set; }
        void BatchChanges(JsFunction fn);
        void CheckChange();
        void CheckDirty();
        void CleanupField();
        void ClearInvalid();
        void InitField();
        void InitValue();
        /// <summary>
        /// MarkInvalid takes either one message or an array of messages; the hidden Union overload
        /// below covers both shapes in one signature.
        /// </summary>
        void MarkInvalid(string errors);
        void MarkInvalid(string[] errors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        void MarkInvalid(Union<string, string[]> errors);
        void Reset();
        void ResetOriginalValue();
        /// <summary>
        /// SetValue returns IField instead of void, unlike the other field methods, so a call chain
        /// can continue on its result.
        /// </summary>
        IField SetValue(object value);
    }

    [Name("Ext.form.FieldAncestor")]
    public interface IFieldAncestor : IMixin
    {
        /// <summary>
        /// FieldDefaults is typed as ILabelable, so defaults for descendant fields are expressed
        /// through the label-related members declared further down.
        /// </summary>
        ILabelable FieldDefaults { get; set; }
        
    }

    [Name("Ext.util.Floating")]
    public interface IFloating
    {
        bool? AlignOnScroll { get; set; }
        /// <summary>
        /// AlwaysOnTop takes either a bool or a number, since its Union pairs bool with double.
        /// </summary>
        Union<bool, double> AlwaysOnTop { get; set; }
        bool? AnimateShadow { get; set; }
        bool? Constrain { get; set; }
        bool? Fixed { get; set; }
        bool? FocusOnToFront { get; set; }
        bool? Modal { get; set; }
        Union<string, bool> Shadow { get; set; }
        double? ShadowOffset { get; set; }
        bool? Shim { get; set; }
        ZIndexManager ZIndexManager { get; set; }
        Container ZIndexParent { get; set; }
        /// <summary>
        /// Center, ToBack and ToFront return IFloating, so positioning and stacking calls can be
        /// chained on the same object.
        /// </summary>
        IFloating Center();
        /// <summary>
        /// DoConstrain has one overload per target shape (string, object, Element, Region) and a
        /// parameterless one; the hidden overload after them takes any of the four shapes.
        /// </summary>
        void DoConstrain(string constrainTo);
        void DoConstrain(object constrainTo);
        void DoConstrain(Element constrainTo);
        void DoConstrain(Region constrainTo);
        void DoConstrain();
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DoConstrain(Union<string, object, Element, Region> constrainTo);
        IFloating ToBack();
        IFloating ToFront();
        /// <summary>
        /// This overload adds the preventFocus flag; the parameterless ToFront above leaves it
        /// unspecified.
        /// </summary>
        IFloating ToFront(bool preventFocus);
        
    }

    [Name("Ext.mixin.Focusable")]
    public interface IFocusable
    {
        bool? ContainsFocus { get; set; }
        bool? Focusable { get; set; }
        string FocusCls { get; set; }
        Element FocusClsEl { get; set; }
        Element FocusEl { get; set; }
        bool? HasFocus { get; set; }
        void SetTabIndex(double newTabIndex);
    }

    [Name("Ext.mixin.FocusableContainer")]
    public interface IFocusableContainer : IMixin
    {
        /// <summary>
        /// Tab indexes use double? because double is the .NET counterpart of the single JavaScript
        /// number type, and null leaves the value unset.
        /// </summary>
        double? ActiveChildTabIndex { get; set; }
        bool? AllowFocusingDisabledChildren { get; set; }
        bool? FocusableContainer { get; set; }
        Union<string, Element> FocusableContainerEl { get; set; }
        double? InactiveChildTabIndex { get; set; }
        bool? ResetFocusPosition { get; set; }
        
    }

    /// <summary>
    /// IGridFeature extends four interfaces, so every grid feature type must also implement the
    /// observable, mixin and identifiable members.
    /// </summary>
    [Name("Ext.grid.feature.Feature")]
    public interface IGridFeature : IObservableUtil, IObservable, IMixin, IIdentifiable
    {
        object ColumnSizer { get; set; }
        bool? Disabled { get; set; }
        string EventPrefix { get; set; }
        string EventSelector { get; set; }
        GridPanel Grid { get; set; }
        bool? HasFeatureEvent { get; set; }
        bool? IsFeature { get; set; }
        TableView View { get; set; }
        void Disable();
        void Enable();
        void GetFireEventArgs();
    }

    [Name("Ext.grid.feature.Grouping")]
    public interface IGroupingGridFeature : IGridFeature, IObservableUtil, IObservable, IMixin, IIdentifiable, IAbstractSummaryGridFeature
    {
        string CollapseTip { get; set; }
        bool? Collapsible { get; set; }
        double? DepthToIndent { get; set; }
        bool? EnableGroupingMenu { get; set; }
        bool? EnableNoGroups { get; set; }
        string ExpandTip { get; set; }
        string GroupByText { get; set; }
        object Groupers { get; set; }
        Union<string, object, Template> GroupHeaderTpl { get; set; }
        bool? HideGroupedHeader { get; set; }
        string ShowGroupsText { get; set; }
        bool? ShowSummaryRow { get; set; }
        bool? StartCollapsed { get; set; }
        void Collapse(string groupName);
        void CollapseAll();
        /// <summary>
        /// Expand takes an optional VisiblityOptionsModel; the single-argument overload below omits
        /// it.
        /// </summary>
        void Expand(string groupName, VisiblityOptionsModel options);
        void Expand(string groupName);
        void ExpandAll();
        
    }

    [Name("Ext.mixin.Inheritable")]
    public interface IInheritable : IMixin
    {
        /// <summary>
        /// The three Bubble overloads drop trailing arguments one at a time, so args and then scope
        /// may be left out.
        /// </summary>
        void Bubble(JsFunction fn, object scope, object args);
        void Bubble(JsFunction fn, object scope);
        void Bubble(JsFunction fn);
        void IsAncestor(Component possibleDescendant);
    }

    [Name("Ext.mixin.ItemRippler")]
    public interface IItemRippler
    {
        Union<bool, RippleOptionsModel> ItemRipple { get; set; }
        
    }

    [Name("Ext.mixin.Keyboard")]
    public interface IKeyboard : IMixin
    {
        object KeyMap { get; set; }
        bool? KeyMapEnabled { get; set; }
        Event LastKeyMapEvent { get; set; }
        
    }

    [Name("Ext.form.Labelable")]
    public interface ILabelable : IMixin
    {
        string ActiveError { get; set; }
        Union<string, string[], XTemplate> ActiveErrorsTpl { get; set; }
        string AriaErrorText { get; set; }
        string AriaHelp { get; set; }
        bool? AutoFitErrors { get; set; }
        string BaseBodyCls { get; set; }
        string ErrorMsgCls { get; set; }
        string FieldBodyCls { get; set; }
        string FieldLabel { get; set; }
        string FormItemCls { get; set; }
        bool? HideEmptyLabel { get; set; }
        bool? HideLabel { get; set; }
        string InvalidCls { get; set; }
        bool? IsFieldLabelable { get; set; }
        string LabelAlign { get; set; }
        string LabelCls { get; set; }
        string LabelClsExtra { get; set; }
        double? LabelPad { get; set; }
        string LabelSeparator { get; set; }
        string LabelStyle { get; set; }
        double? LabelWidth { get; set; }
        string MsgTarget { get; set; }
        bool? PreventMark { get; set; }
        void InitLabelable();
        void SetActiveError(string msg);
        void SetActiveErrors(string[] errors);
        void SetFieldDefaults(object defaults);
        void SetFieldLabel(string label);
        void UnsetActiveError();
        
    }

    [Name("Ext.data.LocalStore")]
    public interface ILocalStore : IMixin
    {
        /// <summary>
        /// includeOptions may be given as a bool or as an IncludeOptionsModel, and the shorter
        /// overloads below drop it and then scope; the hidden Union overload accepts either shape.
        /// </summary>
        void Each(JsFunction fn, object scope, bool includeOptions);
        void Each(JsFunction fn, object scope, IncludeOptionsModel includeOptions);
        void Each(JsFunction fn, object scope);
        void Each(JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Each(JsFunction fn, object scope, Union<IncludeOptionsModel, bool> includeOptions);
        
    }

    [Name("Ext.grid.locking.Lockable")]
    public interface ILockable
    {
        Layout Layout { get; set; }
        object LockedGridConfig { get; set; }
        object LockedViewConfig { get; set; }
        string LockText { get; set; }
        object NormalGridConfig { get; set; }
        object NormalViewConfig { get; set; }
        /// <summary>
        /// Split takes either a bool or a BoxSplitter, as its Union shows.
        /// </summary>
        Union<bool, BoxSplitter> Split { get; set; }
        string[] StateEvents { get; set; }
        string SubGridXType { get; set; }
        bool? SyncRowHeight { get; set; }
        string UnlockText { get; set; }
        void SyncRowHeights();
    }

    [Name("Ext.mixin.Mashup")]
    public interface IMashup : IMixin
    {
        object Mashup { get; set; }
        /// <summary>
        /// RequiredScripts takes either one string or an array of strings.
        /// </summary>
        Union<string, string[]> RequiredScripts { get; set; }
        
    }
}

#pragma warning restore
