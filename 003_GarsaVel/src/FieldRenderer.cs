/*
 * Builds the client-side config text for a renderer whose function can take extra raw argument
 * values. ConfigOptions adds ArgValues to the base options. ArgValues is kept in ViewState.
 * ToConfigString swaps Fn for a generated JavaScript wrapper, lets the base class or a scoped
 * object literal emit it, then puts Fn back.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Text;

using Newtonsoft.Json;

namespace GarsaVel
{
    [System.ComponentModel.Description("")]
    [DefaultProperty("Fn")]
    [TypeConverter(typeof(RendererConverter))]
    [ToolboxItem(false)]
    public class FieldRenderer : Renderer
    {
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Xml.Serialization.XmlIgnore]
        public override ConfigOptionsCollection ConfigOptions
        {
            get
            {
                ConfigOptionsCollection options = base.ConfigOptions;

                // Raw mode writes the ArgValues text into the config unquoted, as script source.
                options.Add("argValues", new ConfigOption("argValues", new SerializationOptions(JsonMode.Raw), "", this.ArgValues));
                
                return options;
            }
        }

        [NotifyParentProperty(true)]
        [ConfigOption(JsonMode.Raw)]
        [DefaultValue("")]
        [System.ComponentModel.Description("Arg values")]
        public string ArgValues
        {
            get
            {
                string s = (string)this.ViewState["ArgValues"];
                // A missing ViewState entry reads back as an empty string, so callers never get
                // null.
                return s == null ? "" : s;
            }

            set
            {
                this.ViewState["ArgValues"] = value;
            }
        }

        public override string ToConfigString()
        {            
            StringBuilder sb = new StringBuilder();
            // Kept so Fn can be restored on both return paths after it is replaced by the wrapper.
            string fn = this.Fn;

            // Wraps Fn only when it is neither quoted-first nor quoted-last; a quoted string
            // passes through unchanged. Fn holds the wrapped text only while the output is built,
            // so a second call wraps the original again.
            if (!this.Fn.StartsWith("'") && !this.Fn.Trim().EndsWith("'"))
            {
                sb.Append("function(v){");
                if (!String.IsNullOrEmpty(this.ArgValues))
                {
                    // With Fn "fmt" and ArgValues "2,'x'", fmt(2,'x') runs first. If that returns
                    // a function, it is called with v. Otherwise fmt runs again as fmt(v,2,'x').
                    sb.Append(string.Format(" var retVal=null; retVal={0}({1});", this.Fn, this.ArgValues));
                    
                    sb.Append("if(Ext.isFunction(retVal)){ ");
                    sb.Append("return retVal.call(this,v); }else{");

                    sb.Append(string.Format(" return {0}(v,{1});", this.Fn, this.ArgValues));

                    sb.Append("}");

                }
                else
                {
                    // With no ArgValues the wrapper only forwards v, giving function(v){ return
                    // fmt(v);}.
                    sb.Append(string.Format(" return {0}(v);", this.Fn));
                }

                sb.Append("}");

                this.Fn = sb.ToString();

                // Emptied so the same builder can hold the scoped output below.
                sb.Clear();
            }

            if (String.IsNullOrEmpty(this.Scope))
            {
                string config = base.ToConfigString();
                this.Fn = fn;
                return config;
            }
            
            // With a scope, emits {fn:...,scope:...}, with both values inserted unquoted as script
            // text.
            sb.Append("{");
            sb.Append(String.Format("fn:{0},", this.Fn));
            sb.Append(String.Format("scope:{0}", this.Scope));
            sb.Append("}");
            this.Fn = fn;
            
            return sb.ToString();
        }
    }
}
