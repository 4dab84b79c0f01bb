/*
 * Models a grid column of clickable action items. ClassName and XType name the client-side class,
 * and the constructor sets its defaults. Every option declared here is a property whose getter and
 * setter go through InvokeGetter and InvokeSetter, keyed by the option's client-side name with
 * false as the flag argument. Clone copies the column through the protected copy constructor,
 * which lets the base Column copy its own state first. DisableAction and EnableAction pass an
 * index or a column straight to InvokeMethod under the client method's name.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    /// <summary>
    /// An Action column which can be placed into a Grid.
    /// </summary>
    public class ActionColumn : Column
    {
        /// <summary>
        /// Each backing field keeps what the matching setter's InvokeSetter call returned. The
        /// getter passes that field to InvokeGetter rather than returning it directly.
        /// </summary>
        private string _altText;
        private JsFunction _getClass;
        private JsFunction _getTip;
        /// <summary>
        /// Glyph takes either a number or a string, so it is stored as Union&lt;double, string&gt;
        /// instead of a single type.
        /// </summary>
        private Union<double, string> _glyph;
        private JsFunction _handler;
        private string _icon;
        private string _iconCls;
        private JsFunction _isActionDisabled;
        private JsFunction _isDisabled;
        private string _itemAriaRole;
        /// <summary>
        /// The action items are kept as an array of GridColumnActionItemModel, exposed through the
        /// Items property.
        /// </summary>
        private GridColumnActionItemModel[] _items;
        private double? _itemTabIndex;
        private bool? _stopSelection;

        /// <summary>
        /// Returns the client class name for this column type; it is fixed per subclass.
        /// </summary>
        public override string ClassName 
		{ 
			get { return "Ext.grid.column.Action"; } 
		}
        
        /// <summary>
        /// XType gives the short client type alias, which is also fixed per subclass.
        /// </summary>
        public override string XType { 
			get { return "actioncolumn"; } 
		}
        
        /// <summary>
        /// The defaults are assigned between SuspendBinding and ResumeBinding(true), so binding
        /// resumes only after all nine values are in place.
        /// </summary>
        public ActionColumn()
		{
            this.SuspendBinding();

            this.IgnoreExport = true;
            this.MaskOnDisable = false;
            // MenuText is given as markup with an italic tag, not as plain text.
            this.MenuText = "<i>Actions</i>";
            this.Sortable = false;
            this.AltText = "";
            // The Icon default is a literal string passed through as it stands.
            this.Icon = "Ext#BLANK_IMAGE_URL";
            this.ItemAriaRole = "button";
            this.ItemTabIndex = 0;
            this.StopSelection = true;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// The copy constructor runs after base(src) has copied the Column state. It then copies
        /// every option declared in this class through the public setters, inside the same
        /// suspend/resume bracket as the default constructor.
        /// </summary>
        protected internal ActionColumn(ActionColumn src) : base(src)
        {
            this.SuspendBinding();
            
            this.AltText = src.AltText;
            this.GetClass = src.GetClass;
            this.GetTip = src.GetTip;
            this.Glyph = src.Glyph;
            this.Handler = src.Handler;
            this.Icon = src.Icon;
            this.IconCls = src.IconCls;
            this.IsActionDisabled = src.IsActionDisabled;
            this.IsDisabled = src.IsDisabled;
            this.ItemAriaRole = src.ItemAriaRole;
            this.Items = src.Items;
            this.ItemTabIndex = src.ItemTabIndex;
            this.StopSelection = src.StopSelection;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone returns the copy as object, so callers must cast it back to ActionColumn.
        /// </summary>
        public override object Clone() 
        {
            return new ActionColumn(this);
        }

        /// <summary>
        /// Every property below follows the same pattern: the client option name, false as the
        /// flag, and the setter storing InvokeSetter's result in the field.
        /// </summary>
        public virtual string AltText
        {
            get { return InvokeGetter<string>("altText", false, _altText); }
            set { _altText = InvokeSetter<string>("altText", false, _altText, value); }
        }
        
        /// <summary>
        /// GetClass, GetTip and Handler hold JsFunction values rather than .NET delegates.
        /// </summary>
        public virtual JsFunction GetClass
        {
            get { return InvokeGetter<JsFunction>("getClass", false, _getClass); }
            set { _getClass = InvokeSetter<JsFunction>("getClass", false, _getClass, value); }
        }
        
        public virtual JsFunction GetTip
        {
            get { return InvokeGetter<JsFunction>("getTip", false, _getTip); }
            set { _getTip = InvokeSetter<JsFunction>("getTip", false, _getTip, value); }
        }
        
        public virtual Union<double, string> Glyph
        {
            get { return InvokeGetter<Union<double, string>>("glyph", false, _glyph); }
            set { _glyph = InvokeSetter<Union<double, string>>("glyph", false, _glyph, value); }
        }
        
        public virtual JsFunction Handler
        {
            get { return InvokeGetter<JsFunction>("handler", false, _handler); }
            set { _handler = InvokeSetter<JsFunction>("handler", false, _handler, value); }
        }
        
        public virtual string Icon
        {
            get { return InvokeGetter<string>("icon", false, _icon); }
            set { _icon = InvokeSetter<string>("icon", false, _icon, value); }
        }
        
        public virtual string IconCls
        {
            get { return InvokeGetter<string>("iconCls", false, _iconCls); }
            set { _iconCls = InvokeSetter<string>("iconCls", false, _iconCls, value); }
        }
        
        /// <summary>
        /// IsActionDisabled and IsDisabled are separate options, each mapped to its own client
        /// name.
        /// </summary>
        public virtual JsFunction IsActionDisabled
        {
            get { return InvokeGetter<JsFunction>("isActionDisabled", false, _isActionDisabled); }
            set { _isActionDisabled = InvokeSetter<JsFunction>("isActionDisabled", false, _isActionDisabled, value); }
        }
        
        public virtual JsFunction IsDisabled
        {
            get { return InvokeGetter<JsFunction>("isDisabled", false, _isDisabled); }
            set { _isDisabled = InvokeSetter<JsFunction>("isDisabled", false, _isDisabled, value); }
        }
        
        public virtual string ItemAriaRole
        {
            get { return InvokeGetter<string>("itemAriaRole", false, _itemAriaRole); }
            set { _itemAriaRole = InvokeSetter<string>("itemAriaRole", false, _itemAriaRole, value); }
        }
        
        public virtual GridColumnActionItemModel[] Items
        {
            get { return InvokeGetter<GridColumnActionItemModel[]>("items", false, _items); }
            set { _items = InvokeSetter<GridColumnActionItemModel[]>("items", false, _items, value); }
        }
        
        /// <summary>
        /// ItemTabIndex is a nullable double; the constructor sets it to 0.
        /// </summary>
        public virtual double? ItemTabIndex
        {
            get { return InvokeGetter<double?>("itemTabIndex", false, _itemTabIndex); }
            set { _itemTabIndex = InvokeSetter<double?>("itemTabIndex", false, _itemTabIndex, value); }
        }
        
        /// <summary>
        /// StopSelection is a nullable bool; the constructor sets it to true.
        /// </summary>
        public virtual bool? StopSelection
        {
            get { return InvokeGetter<bool?>("stopSelection", false, _stopSelection); }
            set { _stopSelection = InvokeSetter<bool?>("stopSelection", false, _stopSelection, value); }
        }

        /// <summary>
        /// The Union overload is hidden from editor completion. Callers use the double or
        /// ActionColumn overloads instead, and all three send the same method name with the
        /// arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void DisableAction(Union<double, ActionColumn> index, bool silent)
        {
            InvokeMethod("disableAction", index, silent);
        }
        
        public void DisableAction(double index, bool silent)
        {
            InvokeMethod("disableAction", index, silent);
        }
        
        public void DisableAction(ActionColumn index, bool silent)
        {
            InvokeMethod("disableAction", index, silent);
        }

        /// <summary>
        /// The overloads without silent call InvokeMethod with the index alone, so no second
        /// argument is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void DisableAction(Union<double, ActionColumn> index)
        {
            InvokeMethod("disableAction", index);
        }
        
        public void DisableAction(double index)
        {
            InvokeMethod("disableAction", index);
        }
        
        public void DisableAction(ActionColumn index)
        {
            InvokeMethod("disableAction", index);
        }

        /// <summary>
        /// EnableAction mirrors DisableAction overload for overload, differing only in the client
        /// method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableAction(Union<double, ActionColumn> index, bool silent)
        {
            InvokeMethod("enableAction", index, silent);
        }
        
        public void EnableAction(double index, bool silent)
        {
            InvokeMethod("enableAction", index, silent);
        }
        
        public void EnableAction(ActionColumn index, bool silent)
        {
            InvokeMethod("enableAction", index, silent);
        }

        /// <summary>
        /// This is the hidden single-argument Union form of EnableAction; it forwards only the
        /// index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableAction(Union<double, ActionColumn> index)
        {
            InvokeMethod("enableAction", index);
        }
        
        public void EnableAction(double index)
        {
            InvokeMethod("enableAction", index);
        }
        
        public void EnableAction(ActionColumn index)
        {
            InvokeMethod("enableAction", index);
        }
    }    
}
