using GarsaVel.Core;

namespace GarsaVel
{
	public class PanelTitle : Component
	{
		[InternalConfig]
		[ConfigOption( JsonMode.AsString )]
		public override string ClassName { get { return "Ext.panel.Title"; } }

		[ConfigOption( JsonMode.AsString )]
		public override string XType { get { return "title"; } }

		/// <summary>
		/// The an ID for a glyph that will serve as the header in this part of a panel or window.
		/// Required if either icon or iconCls aren't specified. E.g., glyph: 65 or glyph: 'xF015@FontAwesome'
		/// </summary>
		[Meta()]
		public virtual Union<double, string> Glyph
		{
			// The getter is passed the stored field, and the setter calls setGlyph on the widget
			// when the value changes; the other title properties follow the same pattern.
			get { return InvokeGetter<Union<double, string>>( "glyph", true, _glyph ); }
			set
			{
				_glyph = InvokeSetterFn<Union<double, string>>( "glyph", "setGlyph", _glyph, value );
			}
		}
		private Union<double, string> _glyph;

		/// <summary>
		/// The image can be specified using either the icon or iconCls configs.
		/// Elements added via icon and iconCls are customizable through CSS.
		/// The url to an image to use as the header icon
		/// </summary>
		[Meta()]
		public virtual string Icon
		{
			get { return InvokeGetter<string>( "icon", true, _icon ); }
			set
			{
				_icon = InvokeSetterFn<string>( "icon", "setIcon", _icon, value );
			}
		}
		private string _icon;

		/// <summary>
		/// The side of the Title to render the icon on (or 'right' for inverted header). Valid values are:
		/// start - The start of the Container
		/// end - The end of the Container
		/// left - The left side of the Container, useful when applied a vertical layout is used
		/// right - The right side of the Container, useful when applied a vertical layout is used
		/// </summary>
		[Meta()]
		public virtual DockKind? IconAlign
		{
			get { return InvokeGetter<DockKind?>( "iconAlign", true, _iconAlign ); }
			set
			{
				_iconAlign = InvokeSetterFn<DockKind?>( "iconAlign", "setIconAlign", _iconAlign, value );
			}
		}
		private DockKind? _iconAlign;

		/// <summary>
		/// A CSS class that specifies a background image that will be used as the header icon
		/// </summary>
		[Meta()]
		public virtual string IconCls
		{
			get { return InvokeGetter<string>( "iconCls", true, _iconCls ); }
			set
			{
				_iconCls = InvokeSetterFn<string>( "iconCls", "setIconCls", _iconCls, value );
			}
		}
		private string _iconCls;

		/// <summary>
		/// Nullable, so a title with no rotation set carries no value for it.
		/// </summary>
		[Meta()]
		public virtual RotationKind? Rotation
		{
			get { return InvokeGetter<RotationKind?>( "rotation", true, _rotation ); }
			set
			{
				_rotation = InvokeSetterFn<RotationKind?>( "rotation", "setRotation", _rotation, value );
			}
		}
		private RotationKind? _rotation;

		[Meta()]
		public virtual string Text
		{
			get { return InvokeGetter<string>( "text", true, _text ); }
			set
			{
				_text = InvokeSetterFn<string>( "text", "setText", _text, value );
			}
		}
		private string _text;

		[Meta()]
		public virtual TextAlignKind? TextAlign
		{
			get { return InvokeGetter<TextAlignKind?>( "textAlign", true, _textAlign ); }
			set
			{
				_textAlign = InvokeSetterFn<TextAlignKind?>( "textAlign", "setTextAlign", _textAlign, value );
			}
		}
		private TextAlignKind? _textAlign;

		public PanelTitle()
		{
            // Binding is suspended so these defaults are stored without each setter sending its
            // own change to the browser widget; ResumeBinding(true) then resumes it in one step.
            SuspendBinding();            TabIndex = 0;
			// A non-breaking space keeps an empty title rendered with its normal height instead of
			// collapsing.
			Text = "&#160;";
            ResumeBinding( true );        }

		protected internal PanelTitle( PanelTitle src ) : base( src )
		{
            // Each value is copied through its public setter while binding is suspended, so the
            // clone starts with the source's values without pushing them one by one.
            SuspendBinding();            Glyph = src.Glyph;
			Icon = src.Icon;
			IconAlign = src.IconAlign;
			IconCls = src.IconCls;
			Rotation = src.Rotation;
			Text = src.Text;
			TextAlign = src.TextAlign;
            ResumeBinding( true );        }

		/// <summary>
		/// Clone goes through the copy constructor, so a property added later must also be copied
		/// there or the clone loses it.
		/// </summary>
		public override object Clone() => new PanelTitle( this );
	}
}
