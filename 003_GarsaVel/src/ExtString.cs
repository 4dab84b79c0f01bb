/*
 * Describes "Ext.String" as one shared object, Instance. Its only setting, Format, is typed
 * object, is stored as whatever InvokeStaticSetter returns, and is read straight from the field.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtString : ExtModel
    {
        private object _format;

        public override string ClassName
        {
            get { return "Ext.String"; }
        }

        public static ExtString Instance { get; } = new ExtString();

        internal ExtString() {}

        /// <summary>
        /// Only Format needs copying, and it happens between SuspendBinding and
        /// ResumeBinding(cascade: true) like the other wrappers.
        /// </summary>
        protected internal ExtString(ExtString src) : base(src)
        {
            this.SuspendBinding();
            this.Format = src.Format;
            this.ResumeBinding(cascade: true);
        }

        public override object Clone()
        {
            return new ExtString(this);
        }

        public virtual object Format
        {
            get { return this._format; }
            set { this._format = this.InvokeStaticSetter("format", value); }
        }

        public void AddCharacterEntities(JsObject<string> newEntities) {}

        public void EndsWith(string s, string end, bool ignoreCase) {}

        public void EndsWith(string s, string end) {}

        public void Repeat(string pattern, double count, string sep) {}

        public void ResetCharacterEntities() {}

        /// <summary>
        /// The union overload is hidden from the editor. A string argument binds to the string
        /// overload, and any other argument binds to the object overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SplitWords(Union<string, object> words) {}

        public void SplitWords(string words) {}

        public void SplitWords(object words) {}

        public void StartsWith(string s, string start, bool ignoreCase) {}

        public void StartsWith(string s, string start) {}
    }
}
