/*
 * Adds the MonthPicker's configs and calls. Each config is backed by a private field and routed
 * through InvokeGetter, InvokeSetter or InvokeSetterFn with its client config name, while the
 * methods go through InvokeMethod or InvokeSetterMethod. Value is tied to the client setValue
 * method: its setter passes "setValue" to InvokeSetterFn, and the SetValue overloads pass "value"
 * to InvokeSetterMethod, so both paths name the same config.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class MonthPicker
    {
        /// <summary>
        /// The text to display on the cancel button.
        /// </summary>
        public virtual string CancelText
        {
            get
            {
                return this.InvokeGetter<string>("cancelText", false, _cancelText);
            }
            set
            {
                _cancelText = this.InvokeSetter<string>("cancelText", false, _cancelText, value);
            }
        }
        
        private string _cancelText;

        public virtual string FooterButtonUI
        {
            get
            {
                return this.InvokeGetter<string>("footerButtonUI", false, _footerButtonUI);
            }
            set
            {
                _footerButtonUI = this.InvokeSetter<string>("footerButtonUI", false, _footerButtonUI, value);
            }
        }
        
        private string _footerButtonUI;

        /// <summary>
        /// The text to display on the ok button.
        /// </summary>
        public virtual string OkText
        {
            get
            {
                return this.InvokeGetter<string>("okText", false, _okText);
            }
            set
            {
                _okText = this.InvokeSetter<string>("okText", false, _okText, value);
            }
        }
        
        private string _okText;

        /// <summary>
        /// CSS class to apply to the picker&#39;s selected value.
        /// </summary>
        public virtual string SelectedCls
        {
            get
            {
                // SelectedCls passes true as the second argument to both InvokeGetter and
                // InvokeSetter, while the other properties in this file pass false.
                return this.InvokeGetter<string>("selectedCls", true, _selectedCls);
            }
            set
            {
                _selectedCls = this.InvokeSetter<string>("selectedCls", true, _selectedCls, value);
            }
        }
        
        private string _selectedCls;

        public virtual bool? ShowButtons
        {
            get
            {
                return this.InvokeGetter<bool?>("showButtons", false, _showButtons);
            }
            set
            {
                _showButtons = this.InvokeSetter<bool?>("showButtons", false, _showButtons, value);
            }
        }
        
        private bool? _showButtons;

        /// <summary>
        /// As a Union of object and double[], this config can take either an object or an array of
        /// numbers.
        /// </summary>
        public virtual Union<object, double[]> Value
        {
            get
            {
                return this.InvokeGetter<Union<object, double[]>>("value", true, _value);
            }
            set
            {
                _value = this.InvokeSetterFn<Union<object, double[]>>("value", "setValue", _value, value);
            }
        }

        private Union<object, double[]> _value;

        /// <summary>
        /// Unlike the SetValue overloads, AdjustYear returns void and cannot be chained. This
        /// overload sends offset as the argument, and the one below sends none.
        /// </summary>
        public void AdjustYear(double offset)
        {
            this.InvokeMethod("adjustYear", offset);
        }

        public void AdjustYear()
        {
            this.InvokeMethod("adjustYear");
        }

        /// <summary>
        /// This overload is hidden from the editor. The object and double[] overloads below cover
        /// the same two cases, and each of the three passes its generic type to InvokeSetterMethod
        /// to match its parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MonthPicker SetValue(Union<object, double[]> value)
        {
            this.InvokeSetterMethod<Union<object, double[]>>("setValue", "value", value);
            return this;
        }

        /// <summary>
        /// Each SetValue returns this, so calls can be chained.
        /// </summary>
        public MonthPicker SetValue(object value)
        {
            this.InvokeSetterMethod<object>("setValue", "value", value);
            return this;
        }

        public MonthPicker SetValue(double[] value)
        {
            this.InvokeSetterMethod<double[]>("setValue", "value", value);
            return this;
        }
    }
}
