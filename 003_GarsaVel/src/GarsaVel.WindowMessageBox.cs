/*
 * Server-side model of a client message box, reporting class Ext.window.MessageBox and xtype
 * messagebox. Each of its fifteen configuration properties keeps a backing field and passes
 * through InvokeGetter and InvokeSetter under a fixed name. Both constructors set these properties
 * between SuspendBinding and ResumeBinding(true). The five object-typed properties are also
 * reported as nested components. Each action method packs its arguments into an array and hands it
 * to InvokeMethod under the client method name, then returns this so calls can be chained.
 */
namespace GarsaVel
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Core;

    /// <summary>
    /// Provides extended methods to manage a md2:MessageBox. See also md2:Ext.Msg.
    /// </summary>
    public class WindowMessageBox : Window
    {
        /// <summary>
        /// Backing fields for the properties below; each access goes through the property, which
        /// routes it via InvokeGetter or InvokeSetter.
        /// </summary>
        private object _buttonText;
        private double? _CANCEL;
        private double? _defaultTextHeight;
        private object _ERROR;
        private object _INFO;
        private double? _minProgressWidth;
        private double? _minPromptWidth;
        private double? _nO;
        private double? _oK;
        private double? _OKCANCEL;
        private object _QUESTION;
        private object _WARNING;
        private double? _YES;
        private double? _YESNO;
        private double? _YESNOCANCEL;

        public override string ClassName
        {
            get
            {
                return "Ext.window.MessageBox";
            }
        }

        public override string XType
        {
            get
            {
                return "messagebox";
            }
        }

        /// <summary>
        /// Sets ten defaults and leaves ButtonText, ERROR, INFO, QUESTION and WARNING null. Single
        /// buttons are powers of two and combinations are sums: OKCANCEL 9 = OK 1 + CANCEL 8, YESNO
        /// 6 = YES 2 + NO 4, YESNOCANCEL 14 = 2 + 4 + 8. So each combined value equals the bitwise
        /// OR of its parts.
        /// </summary>
        public WindowMessageBox()
        {
            // Every default is assigned between SuspendBinding and ResumeBinding(true); keep added
            // defaults inside that pair so they are set the same way as the rest.
            this.SuspendBinding();
            this.CANCEL = 8;
            this.DefaultTextHeight = 75;
            this.MinProgressWidth = 250;
            this.MinPromptWidth = 250;
            this.NO = 4;
            this.OK = 1;
            this.OKCANCEL = 9;
            this.YES = 2;
            this.YESNO = 6;
            this.YESNOCANCEL = 14;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies all fifteen properties from src after the base copy. It goes through the
        /// properties, not the fields, so each value passes through InvokeGetter on src and
        /// InvokeSetter on this instance. A new property must be added here as well, or clones will
        /// lose it.
        /// </summary>
        protected internal WindowMessageBox(WindowMessageBox src) : base(src)
        {
            this.SuspendBinding();
            this.ButtonText = src.ButtonText;
            this.CANCEL = src.CANCEL;
            this.DefaultTextHeight = src.DefaultTextHeight;
            this.ERROR = src.ERROR;
            this.INFO = src.INFO;
            this.MinProgressWidth = src.MinProgressWidth;
            this.MinPromptWidth = src.MinPromptWidth;
            this.NO = src.NO;
            this.OK = src.OK;
            this.OKCANCEL = src.OKCANCEL;
            this.QUESTION = src.QUESTION;
            this.WARNING = src.WARNING;
            this.YES = src.YES;
            this.YESNO = src.YESNO;
            this.YESNOCANCEL = src.YESNOCANCEL;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Yields everything the base class reports, then the five object-typed properties in a
        /// fixed order; the double-valued properties are not included. Values are yielded as they
        /// are, so a consumer can receive nulls, for example from an instance built with the
        /// default constructor.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            yield return this.ButtonText;
            yield return this.ERROR;
            yield return this.INFO;
            yield return this.QUESTION;
            yield return this.WARNING;
        }

        /// <summary>
        /// Goes through the copy constructor, so the clone carries exactly the properties that
        /// constructor copies.
        /// </summary>
        public override object Clone()
        {
            return new WindowMessageBox(this);
        }

        /// <summary>
        /// Every property here follows one pattern. The getter returns InvokeGetter's result for
        /// the name, the flag true and the field. The setter stores whatever InvokeSetter returns,
        /// so the field holds that result, which is not necessarily the value passed in.
        /// </summary>
        public virtual object ButtonText
        {
            get
            {
                return this.InvokeGetter<object>("buttonText", true, _buttonText);
            }
            set
            {
                _buttonText = this.InvokeSetter<object>("buttonText", true, _buttonText, value);
            }
        }

        /// <summary>
        /// Defaults to 8, the amount that OKCANCEL and YESNOCANCEL add on top of their other
        /// buttons.
        /// </summary>
        public virtual double? CANCEL
        {
            get
            {
                return this.InvokeGetter<double?>("CANCEL", true, _CANCEL);
            }
            set
            {
                _CANCEL = this.InvokeSetter<double?>("CANCEL", true, _CANCEL, value);
            }
        }

        public virtual double? DefaultTextHeight
        {
            get
            {
                return this.InvokeGetter<double?>("defaultTextHeight", true, _defaultTextHeight);
            }
            set
            {
                _defaultTextHeight = this.InvokeSetter<double?>("defaultTextHeight", true, _defaultTextHeight, value);
            }
        }

        public virtual object ERROR
        {
            get
            {
                return this.InvokeGetter<object>("ERROR", true, _ERROR);
            }
            set
            {
                _ERROR = this.InvokeSetter<object>("ERROR", true, _ERROR, value);
            }
        }

        public virtual object INFO
        {
            get
            {
                return this.InvokeGetter<object>("INFO", true, _INFO);
            }
            set
            {
                _INFO = this.InvokeSetter<object>("INFO", true, _INFO, value);
            }
        }

        public virtual double? MinProgressWidth
        {
            get
            {
                return this.InvokeGetter<double?>("minProgressWidth", true, _minProgressWidth);
            }
            set
            {
                _minProgressWidth = this.InvokeSetter<double?>("minProgressWidth", true, _minProgressWidth, value);
            }
        }

        public virtual double? MinPromptWidth
        {
            get
            {
                return this.InvokeGetter<double?>("minPromptWidth", true, _minPromptWidth);
            }
            set
            {
                _minPromptWidth = this.InvokeSetter<double?>("minPromptWidth", true, _minPromptWidth, value);
            }
        }

        public virtual double? NO
        {
            get
            {
                return this.InvokeGetter<double?>("NO", true, _nO);
            }
            set
            {
                _nO = this.InvokeSetter<double?>("NO", true, _nO, value);
            }
        }

        public virtual double? OK
        {
            get
            {
                return this.InvokeGetter<double?>("OK", true, _oK);
            }
            set
            {
                _oK = this.InvokeSetter<double?>("OK", true, _oK, value);
            }
        }

        public virtual double? OKCANCEL
        {
            get
            {
                return this.InvokeGetter<double?>("OKCANCEL", true, _OKCANCEL);
            }
            set
            {
                _OKCANCEL = this.InvokeSetter<double?>("OKCANCEL", true, _OKCANCEL, value);
            }
        }

        public virtual object QUESTION
        {
            get
            {
                return this.InvokeGetter<object>("QUESTION", true, _QUESTION);
            }
            set
            {
                _QUESTION = this.InvokeSetter<object>("QUESTION", true, _QUESTION, value);
            }
        }

        public virtual object WARNING
        {
            get
            {
                return this.InvokeGetter<object>("WARNING", true, _WARNING);
            }
            set
            {
                _WARNING = this.InvokeSetter<object>("WARNING", true, _WARNING, value);
            }
        }

        public virtual double? YES
        {
            get
            {
                return this.InvokeGetter<double?>("YES", true, _YES);
            }
            set
            {
                _YES = this.InvokeSetter<double?>("YES", true, _YES, value);
            }
        }

        public virtual double? YESNO
        {
            get
            {
                return this.InvokeGetter<double?>("YESNO", true, _YESNO);
            }
            set
            {
                _YESNO = this.InvokeSetter<double?>("YESNO", true, _YESNO, value);
            }
        }

        public virtual double? YESNOCANCEL
        {
            get
            {
                return this.InvokeGetter<double?>("YESNOCANCEL", true, _YESNOCANCEL);
            }
            set
            {
                _YESNOCANCEL = this.InvokeSetter<double?>("YESNOCANCEL", true, _YESNOCANCEL, value);
            }
        }

        /// <summary>
        /// The three Alert overloads differ only in array length. Omitted trailing arguments are
        /// left out of the array rather than sent as null, so InvokeMethod receives two, three or
        /// four items.
        /// </summary>
        public WindowMessageBox Alert(string title, string message, JsFunction fn, object scope)
        {
            this.InvokeMethod("alert", new object[] { title, message, fn, scope });
            return this;
        }

        public WindowMessageBox Alert(string title, string message, JsFunction fn)
        {
            this.InvokeMethod("alert", new object[] { title, message, fn });
            return this;
        }

        public WindowMessageBox Alert(string title, string message)
        {
            this.InvokeMethod("alert", new object[] { title, message });
            return this;
        }

        /// <summary>
        /// Confirm follows the same pattern as Alert: title and message always, with fn and scope
        /// appended only when given.
        /// </summary>
        public WindowMessageBox Confirm(string title, string message, JsFunction fn, object scope)
        {
            this.InvokeMethod("confirm", new object[] { title, message, fn, scope });
            return this;
        }

        public WindowMessageBox Confirm(string title, string message, JsFunction fn)
        {
            this.InvokeMethod("confirm", new object[] { title, message, fn });
            return this;
        }

        public WindowMessageBox Confirm(string title, string message)
        {
            this.InvokeMethod("confirm", new object[] { title, message });
            return this;
        }

        /// <summary>
        /// progressText, when given, goes as the third item after title and message; the
        /// two-argument form sends just those two.
        /// </summary>
        public WindowMessageBox Progress(string title, string message, string progressText)
        {
            this.InvokeMethod("progress", new object[] { title, message, progressText });
            return this;
        }

        public WindowMessageBox Progress(string title, string message)
        {
            this.InvokeMethod("progress", new object[] { title, message });
            return this;
        }

        /// <summary>
        /// Hidden from editors by EditorBrowsable Never, which steers callers to the bool and
        /// double overloads. Those build the same six-item array, but with multiline boxed as a
        /// bool or a double instead of a Union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, Union<bool, double> multiline, string value)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline, value });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, bool multiline, string value)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline, value });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, double multiline, string value)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline, value });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, Union<bool, double> multiline)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, bool multiline)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope, double multiline)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope, multiline });
            return this;
        }

        /// <summary>
        /// Shorter Prompt overloads drop items from the end of the array: first value and
        /// multiline, then scope, then fn, down to title and message alone.
        /// </summary>
        public WindowMessageBox Prompt(string title, string message, JsFunction fn, object scope)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn, scope });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message, JsFunction fn)
        {
            this.InvokeMethod("prompt", new object[] { title, message, fn });
            return this;
        }

        public WindowMessageBox Prompt(string title, string message)
        {
            this.InvokeMethod("prompt", new object[] { title, message });
            return this;
        }

        /// <summary>
        /// width and height are optional trailing items; the one-argument form sends only the icon
        /// string.
        /// </summary>
        public WindowMessageBox SetIcon(string icon, double width, double height)
        {
            this.InvokeMethod("setIcon", new object[] { icon, width, height });
            return this;
        }

        public WindowMessageBox SetIcon(string icon, double width)
        {
            this.InvokeMethod("setIcon", new object[] { icon, width });
            return this;
        }

        public WindowMessageBox SetIcon(string icon)
        {
            this.InvokeMethod("setIcon", new object[] { icon });
            return this;
        }

        /// <summary>
        /// Sends another WindowMessageBox as the single configuration argument; the method returns
        /// this instance, not cfg.
        /// </summary>
        public WindowMessageBox Show(WindowMessageBox cfg)
        {
            this.InvokeMethod("show", new object[] { cfg });
            return this;
        }

        /// <summary>
        /// value always comes first; progressText and message are appended only by the longer
        /// overloads, in that order.
        /// </summary>
        public WindowMessageBox UpdateProgress(double value, string progressText, string message)
        {
            this.InvokeMethod("updateProgress", new object[] { value, progressText, message });
            return this;
        }

        public WindowMessageBox UpdateProgress(double value, string progressText)
        {
            this.InvokeMethod("updateProgress", new object[] { value, progressText });
            return this;
        }

        public WindowMessageBox UpdateProgress(double value)
        {
            this.InvokeMethod("updateProgress", new object[] { value });
            return this;
        }

        /// <summary>
        /// Sends an empty argument array instead of allocating a new zero-length one.
        /// </summary>
        public WindowMessageBox UpdateProgress()
        {
            this.InvokeMethod("updateProgress", Array.Empty<object>());
            return this;
        }

        /// <summary>
        /// Message comes first and title second here, the reverse of Alert, Confirm, Progress and
        /// Prompt. Swapping them at a call site shows the title as the message.
        /// </summary>
        public WindowMessageBox Wait(string message, string title, ProgressBarWaitModel config)
        {
            this.InvokeMethod("wait", new object[] { message, title, config });
            return this;
        }

        public WindowMessageBox Wait(string message, string title)
        {
            this.InvokeMethod("wait", new object[] { message, title });
            return this;
        }

        public WindowMessageBox Wait(string message)
        {
            this.InvokeMethod("wait", new object[] { message });
            return this;
        }
    }
}
