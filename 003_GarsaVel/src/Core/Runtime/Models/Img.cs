/*
 * Image component model that reports its own client class name and xtype and carries six settings.
 * Each setting is read through InvokeGetter and written back from InvokeSetter under its client
 * config name, with its backing field as the stored value. Clone uses the copy constructor, so
 * copies stay Img.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.Img.
    /// </summary>
    public partial class Img : Component
    {
        public const string TAG = "ext-img";

        public Img()
        {
        }

        protected internal Img(Img src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Img(this);
        }

        public override string ClassName
        {
            get { return "Ext.Img"; }
        }

        public override string XType
        {
            get { return "image"; }
        }

        private string _alt;

        public virtual string Alt
        {
            get { return this.InvokeGetter<string>("alt", false, _alt); }
            set { _alt = this.InvokeSetter<string>("alt", false, _alt, value); }
        }

        /// <summary>
        /// Union&lt;double, string&gt; lets the value be a number, e.g. 59, or a string, both in
        /// the same field.
        /// </summary>
        private Union<double, string> _glyph;

        public virtual Union<double, string> Glyph
        {
            get { return this.InvokeGetter<Union<double, string>>("glyph", false, _glyph); }
            set { _glyph = this.InvokeSetter<Union<double, string>>("glyph", false, _glyph, value); }
        }

        /// <summary>
        /// Same union type as Glyph, but kept in its own field under the config name glyphorig, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private Union<double, string> _glyphorig;

        public virtual Union<double, string> Glyphorig
        {
            get { return this.InvokeGetter<Union<double, string>>("glyphorig", false, _glyphorig); }
            set { _glyphorig = this.InvokeSetter<Union<double, string>>("glyphorig", false, _glyphorig, value); }
        }

        private string _imgCls;

        public virtual string ImgCls
        {
            get { return this.InvokeGetter<string>("imgCls", false, _imgCls); }
            set { _imgCls = this.InvokeSetter<string>("imgCls", false, _imgCls, value); }
        }

        /// <summary>
        /// Plain string passed to the helpers as given; nothing here checks or rewrites it.
        /// </summary>
        private string _src;

        public virtual string Src
        {
            get { return this.InvokeGetter<string>("src", false, _src); }
            set { _src = this.InvokeSetter<string>("src", false, _src, value); }
        }

        private string _title;

        public virtual string Title
        {
            get { return this.InvokeGetter<string>("title", false, _title); }
            set { _title = this.InvokeSetter<string>("title", false, _title, value); }
        }
    }
}
