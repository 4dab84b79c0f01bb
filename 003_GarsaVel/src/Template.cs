using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Server-side mirror of the script template. It overrides ClassName only and declares no
    /// XType, unlike the component classes.
    /// </summary>
    public class Template : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Template"; }
        }

        public Template()
        {
            // Compiled is left unset here, though the copy constructor copies it. A fresh template
            // therefore sends no compiled setting.
            this.SuspendBinding();
            this.DisableFormats = false;
            this.IsTemplate = true;
            this.ResumeBinding(true);
        }

        protected internal Template(Template src) : base(src)
        {
            // base(src) copies the ExtModel state first. Only the three options declared in this
            // class are copied below.
            this.SuspendBinding();
            this.Compiled = src.Compiled;
            this.DisableFormats = src.DisableFormats;
            this.IsTemplate = src.IsTemplate;
            ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Template(this);
        }

        private bool? _compiled;

        /// <summary>
        /// `true` to immediately compile the template. Defaults to `false`.  (defaults to: `false`)
        /// </summary>
        public virtual bool? Compiled
        {
            // Uses the false flag like DisableFormats. IsTemplate is the only option in this class
            // that passes true.
            get { return InvokeGetter("compiled", false, _compiled); }
            set { _compiled = InvokeSetter("compiled", false, _compiled, value); }
        }

        private bool? _disableFormats;

        /// <summary>
        /// Inhibit the processing of ExtJS-specific substitution formats and argument passing to
        /// overloaded compilation targets. Restores the behavior of the template to pre-ExtJS 5.1.0.
        /// This option allows the template `application/javascript` MIME type to be used.
        /// The template processing formats are not applicable to the `application/javascript` MIME
        /// type and text manipulation that occurs within these formats has the potential to
        /// corrupt functionality. (defaults to: `false`)
        /// </summary>
        public virtual bool? DisableFormats
        {
            get { return InvokeGetter("disableFormats", false, _disableFormats); }
            // This is a plain setter, so changing it names no script setter method.
            set { _disableFormats = InvokeSetter("disableFormats", false, _disableFormats, value); }
        }

        private bool? _isTemplate;

        /// <summary>
        /// `true` in this class to identify an object as an instantiated Template, or subclass thereof.  (defaults to: `true`)
        /// </summary>
        public virtual bool? IsTemplate
        {
            get { return InvokeGetter("isTemplate", true, _isTemplate); }
            set { _isTemplate = InvokeSetter("isTemplate", true, _isTemplate, value); }
        }

        
        /// <summary>
        /// Applies the supplied values to the template and inserts the new node(s) as the first
        /// child of el.
        /// </summary>
        public void ApplyTemplate()
        {
        }

        /// <summary>
        /// Compiles the template into an internal function, eliminating the RegEx overhead.
        /// </summary>
        public Template Compile()
        {
            return this;
        }

        public void Constructor(object html, object config)
        {
        }

        public void Constructor(object html)
        {
        }

         /// <summary>
        /// Sets the HTML used as the template and optionally compiles it.
        /// </summary>
        /// <param name="html">The HTML fragment or an array of fragments to join("") or multiple arguments to join("").</param>
        /// <param name="compile">`true` to compile the template. Defaults to `false`.</param>
        public Template Set(string html, bool compile)
        {
            return this;
        }

        /// <summary>
        /// Sets the HTML used as the template and optionally compiles it.
        /// </summary>
        /// <param name="html">The HTML fragment or an array of fragments to join("") or multiple arguments to join("").</param>
        public Template Set(string html)
        {
            return this;
        }
    }
}
