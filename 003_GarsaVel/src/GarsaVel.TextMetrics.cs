/*
 * Wraps the script-side text-measurement utility named by ClassName. Instances hold no fields of
 * their own, so cloning runs a copy constructor that adds nothing to base(src). The static Destroy
 * sends a parameterless 'destroy' call to that class through ExtModel.InvokeStaticMethod.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{    
    public class TextMetrics : ExtModel {
        
        
        public override string ClassName {
            get {
                return "Ext.util.TextMetrics";
            }
        }
        
        public TextMetrics() { }
        
        protected internal TextMetrics(TextMetrics src) : base(src) {}
        
        public override Object Clone() {
            return new TextMetrics(this);
        }

        /// <summary>
        /// Static call that is not tied to any instance. The class name string passed here must
        /// match ClassName.
        /// </summary>
        public static void Destroy() {
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.TextMetrics", "destroy");}

        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void Bind(Union<string, object, Element> el) { }

        public void Bind(string el) {}

        public void Bind(object el) {}

        public void Bind(Element el) {}

        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void Constructor(Union<string, object, Element> bindTo, double fixedWidth) { }

        public void Constructor(string bindTo, double fixedWidth) {}

        public void Constructor(object bindTo, double fixedWidth) {}

        public void Constructor(Element bindTo, double fixedWidth) {}

        [EditorBrowsable(EditorBrowsableState.Never)]  
        public void Constructor(Union<string, object, Element> bindTo) { }

        public void Constructor(string bindTo) {}

        public void Constructor(object bindTo) {}

        public void Constructor(Element bindTo) {}

        public void SetFixedWidth(double width) { }
    }

}
