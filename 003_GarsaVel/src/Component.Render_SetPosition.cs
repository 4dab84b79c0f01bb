/*
 * Forwards rendering, scrolling, event-resume, state, content and positioning calls on a Component
 * to InvokeMethod or InvokeSetterMethod. Each call passes a lower-camel-case method name and the
 * caller's arguments, packed in parameter order into an object array. None of these methods
 * computes anything itself. The overloads exist so callers can pass each allowed argument type
 * directly, and every overload with a Union parameter is hidden from editor browsing so code
 * completion offers the concrete-type forms. Many setters return this so calls can chain, and
 * members in the IAnimate and IPositionable regions make the same call but return the interface
 * type.
 */
namespace GarsaVel
{
    using System.ComponentModel;
    using GarsaVel.Core;

    public partial class Component
    {
        /// <summary>
        /// Hidden from code completion by EditorBrowsable Never but still callable. The Union value
        /// goes into the argument array as it is, with no unwrapping at this level, so InvokeMethod
        /// receives the wrapper rather than the Element, object or string inside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(Union<Element, object, string> container, string position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }
        /// <summary>
        /// A string or Element argument binds to its own overload rather than the object one,
        /// because C# prefers the more specific parameter type. All three forms build the same
        /// two-element array, so the choice of overload changes only the static type of the first
        /// element.
        /// </summary>
        public void Render(Element container, string position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        public void Render(object container, string position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        public void Render(string container, string position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        /// <summary>
        /// Same as the string-position forms, but the position is a double that is boxed into the
        /// object array. A position of 2 and a position of "2" therefore reach InvokeMethod as
        /// different runtime types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(Union<Element, object, string> container, double position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        public void Render(Element container, double position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        public void Render(object container, double position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        public void Render(string container, double position)
        {
            this.InvokeMethod("render", new object[] { container, position });
        }

        /// <summary>
        /// Passing only the container yields a one-element array. The position is left out of the
        /// array entirely rather than sent as null, so the receiver sees a shorter argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(Union<Element, object, string> container)
        {
            this.InvokeMethod("render", new object[] { container });
        }

        public void Render(Element container)
        {
            this.InvokeMethod("render", new object[] { container });
        }

        public void Render(object container)
        {
            this.InvokeMethod("render", new object[] { container });
        }

        public void Render(string container)
        {
            this.InvokeMethod("render", new object[] { container });
        }

        /// <summary>
        /// The no-argument form calls the InvokeMethod overload that takes only a name, so no
        /// argument array is built at all.
        /// </summary>
        public void Render()
        {
            this.InvokeMethod("render");
        }

        /// <summary>
        /// eventName is typed object, so any value, a string included, is forwarded unchanged as
        /// the single argument.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
            this.InvokeMethod("resumeEvent", new object[] { eventName });
        }

        /// <summary>
        /// discardQueue travels as a boxed bool. The parameterless form below does not send false;
        /// it omits the array, so the two calls are not the same request.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
            this.InvokeMethod("resumeEvents", new object[] { discardQueue });
        }

        public void ResumeEvents()
        {
            this.InvokeMethod("resumeEvents");
        }

        /// <summary>
        /// Sends saveState with no arguments and returns void, so unlike SetAutoScroll it cannot be
        /// chained.
        /// </summary>
        public void SaveState()
        {
            this.InvokeMethod("saveState");
        }

        /// <summary>
        /// The ScrollBy overloads cover every combination of deltaX (Union, double, double[] or
        /// CoordinateModel), deltaY (Union, double, bool or Anim) and animate (Union, bool or
        /// Anim). All of them build the same three-element array in parameter order. This first
        /// block takes animate as Union&lt;bool, Anim&gt;, so every overload in it is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// A plain double deltaX is boxed here. deltaY and animate stay Unions, so this overload is
        /// hidden even though its first parameter is concrete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// An array deltaX is placed in the argument array as a single element, not spread. The
        /// list still has exactly three entries, for example { new[] { 10.0, 20.0 }, deltaY,
        /// animate }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// CoordinateModel is forwarded as the reference itself, and nothing here reads its fields.
        /// A null model goes through as a null first element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// deltaY admits bool and Anim, the same types as animate, but these overloads never
        /// reorder arguments. Whatever value the caller gives second is always sent second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, double deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, double deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, double deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// Hidden because deltaX is a Union. A concrete deltaX with a bool deltaY and a bool or
        /// Anim animate binds to one of the visible bool-deltaY overloads further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// An Anim deltaY reaches InvokeMethod as the second element, and animate still follows it.
        /// One array can therefore carry two animation-typed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// From here on, animate is a plain bool. Overloads whose other two parameters are also
        /// concrete are visible again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// The common numeric form: ScrollBy(0.0, 100.0, true) binds here and sends { 0.0, 100.0,
        /// true }.
        /// </summary>
        public void ScrollBy(double deltaX, double deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, double deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, double deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// ScrollBy(5.0, true, false) binds here and sends { 5.0, true, false }, with both bools
        /// boxed in their original slots.
        /// </summary>
        public void ScrollBy(double deltaX, bool deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, bool deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, bool deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double deltaX, Anim deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, Anim deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, Anim deltaY, bool animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// Last ScrollBy block: animate is an Anim object, placed in the array by reference. The
        /// variants mirror the bool block above with only the third parameter type changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// Visible because all three parameters are concrete. Compare the overload just above,
        /// which is hidden because it takes a Union deltaX.
        /// </summary>
        public void ScrollBy(double deltaX, double deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, double deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, double deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double deltaX, bool deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, bool deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, bool deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// Both deltaY and animate are Anim here, and each becomes its own array element. If the
        /// caller passes the same instance twice, the receiver gets two references to it.
        /// </summary>
        public void ScrollBy(double deltaX, Anim deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(double[] deltaX, Anim deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        public void ScrollBy(CoordinateModel deltaX, Anim deltaY, Anim animate)
        {
            this.InvokeMethod("scrollBy", new object[] { deltaX, deltaY, animate });
        }

        /// <summary>
        /// ScrollTo takes only numeric x and y, so its overloads differ only in the animate
        /// parameter. The Union form is hidden like the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ScrollTo(double x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("scrollTo", new object[] {x, y, animate });
        }

        public void ScrollTo(double x, double y, bool animate)
        {
            this.InvokeMethod("scrollTo", new object[] { x, y, animate });
        }

        public void ScrollTo(double x, double y, Anim animate)
        {
            this.InvokeMethod("scrollTo", new object[] { x, y, animate });
        }

        /// <summary>
        /// Without animate, the array has two elements rather than three with a null:
        /// ScrollTo(10.0, 20.0) sends { 10.0, 20.0 }.
        /// </summary>
        public void ScrollTo(double x, double y)
        {
            this.InvokeMethod("scrollTo", new object[] { x, y });
        }

        /// <summary>
        /// Returns the same instance after the call, so sequenceFx can be chained with other
        /// Component methods.
        /// </summary>
        public Component SequenceFx()
        {
            this.InvokeMethod("sequenceFx");

            return this;
        }

        #region IAnimate

        /// <summary>
        /// Explicit IAnimate implementation. A caller holding an IAnimate reference reaches this
        /// body rather than the public one and gets this back typed as IAnimate. The two bodies
        /// make the same call, so an edit to one should be mirrored in the other.
        /// </summary>
        IAnimate IAnimate.SequenceFx()
        {
            this.InvokeMethod("sequenceFx");

            return this;
        }

        #endregion

        /// <summary>
        /// Unlike InvokeMethod, InvokeSetterMethod receives the method name setAutoScroll, the
        /// separate name autoScroll and the value. The generic argument fixes the value's static
        /// type as bool.
        /// </summary>
        public Component SetAutoScroll(bool scroll)
        {
            this.InvokeSetterMethod<bool>("setAutoScroll", "autoScroll", scroll);
            return this;
        }

        /// <summary>
        /// The two-way Union&lt;string, double&gt; is cast to the non-generic Union and rebuilt as
        /// Union&lt;double, string, bool&gt;, the type used by all three SetBorder forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetBorder(Union<string, double> border)
        {
            this.InvokeSetterMethod<Union<double, string, bool>>("setBorder", "border", Union<double, string, bool>.Create((Union)border));
        }

        /// <summary>
        /// Each concrete form wraps its value in the same three-way Union before forwarding.
        /// setBorder is therefore always called with one generic type, whether the caller passed a
        /// string or a double.
        /// </summary>
        public void SetBorder(string border)
        {
            this.InvokeSetterMethod<Union<double, string, bool>>("setBorder", "border", Union<double, string, bool>.Create(border));
        }

        public void SetBorder(double border)
        {
            this.InvokeSetterMethod<Union<double, string, bool>>("setBorder", "border", Union<double, string, bool>.Create(border));
        }

        /// <summary>
        /// Hidden because animate is a Union&lt;bool, object&gt;. A box of any type is accepted and
        /// forwarded by reference, with animate as the second element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetBox(object box, Union<bool, object> animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });

            return this;
        }
        public Component SetBox(object box, bool animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });

            return this;
        }

        /// <summary>
        /// animate typed object accepts any value. A bool argument still binds to the bool form
        /// above, because that match is exact.
        /// </summary>
        public Component SetBox(object box, object animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });

            return this;
        }

        /// <summary>
        /// SetBox(positionModel) binds to SetBox(PositionModel) further down, because PositionModel
        /// is more specific than object. Its result is then typed IPositionable instead of
        /// Component, even though the same setBox call is made.
        /// </summary>
        public Component SetBox(object box)
        {
            this.InvokeMethod("setBox", new object[] { box });

            return this;
        }

        #region IPositionable

        /// <summary>
        /// These SetBox overloads are ordinary public methods, not explicit implementations, and
        /// they return this typed as IPositionable. Chaining after them needs a cast to reach
        /// members that only Component has.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable SetBox(PositionModel box, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });
            return this;
        }

        public IPositionable SetBox(PositionModel box, bool animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });
            return this;
        }

        /// <summary>
        /// Sends the Anim reference as the second element, the same slot that a bool animate
        /// occupies in the overload above.
        /// </summary>
        public IPositionable SetBox(PositionModel box, Anim animate)
        {
            this.InvokeMethod("setBox", new object[] { box, animate });
            return this;
        }

        public IPositionable SetBox(PositionModel box)
        {
            this.InvokeMethod("setBox", new object[] { box });
            return this;
        }
        #endregion

        /// <summary>
        /// Returns void, so unlike SetAutoScroll it ends a chain. The value is forwarded with the
        /// setDisabled and disabled names.
        /// </summary>
        public void SetDisabled(bool disabled)
        {
            this.InvokeSetterMethod<bool>("setDisabled", "disabled", disabled);
        }

        /// <summary>
        /// The object goes through a cast to DockKind? before anything is forwarded. Null becomes a
        /// null DockKind?, a boxed DockKind passes, and a value of an unrelated type, such as a
        /// string, throws InvalidCastException.
        /// </summary>
        public Component SetDock(object dock)
        {
            this.InvokeSetterMethod("setDock", "dock", (DockKind?)dock);
            return this;
        }

        /// <summary>
        /// Only a double height is accepted here, but it is wrapped in Union&lt;double, string&gt;,
        /// so the setter's generic type is the union rather than double.
        /// </summary>
        public Component SetHeight(double height)
        {
            this.InvokeSetterMethod<Union<double, string>>("setHeight", "height", Union<double, string>.Create(height));

            return this;
        }

        /// <summary>
        /// The four-argument form passes callback and scriptScope through as given. The JsFunction
        /// is forwarded as a reference and is not invoked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHtml(Union<string, object> html, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback, scriptScope });
        }

        public void SetHtml(string html, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback, scriptScope });
        }

        public void SetHtml(object html, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback, scriptScope });
        }

        /// <summary>
        /// Each shorter SetHtml form drops trailing arguments from the array rather than sending
        /// nulls, so SetHtml(s, true) sends { s, true }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHtml(Union<string, object> html, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback });
        }

        public void SetHtml(string html, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback });
        }

        public void SetHtml(object html, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts, callback });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHtml(Union<string, object> html, bool loadScripts)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts });
        }

        public void SetHtml(string html, bool loadScripts)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts });
        }

        public void SetHtml(object html, bool loadScripts)
        {
            this.InvokeMethod("setHtml", new object[] { html, loadScripts });
        }

        /// <summary>
        /// The one-argument forms switch to InvokeSetterMethod with the html name, while the longer
        /// forms use InvokeMethod, which takes no property name. A change to how html is handled
        /// must cover both paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetHtml(Union<string, object> html)
        {
            this.InvokeSetterMethod<Union<string, object>>("setHtml", "html", html);
        }

        /// <summary>
        /// Each concrete overload passes its own static type as the generic argument (string here,
        /// object below), so the setter is called with a different T depending on which overload
        /// was bound.
        /// </summary>
        public void SetHtml(string html)
        {
            this.InvokeSetterMethod<string>("setHtml", "html", html);
        }

        public void SetHtml(object html)
        {
            this.InvokeSetterMethod<object>("setHtml", "html", html);
        }

        /// <summary>
        /// The public form returns Component for chaining. The explicit IPositionable version below
        /// makes the identical call but returns the interface type.
        /// </summary>
        public Component SetLocalX(double x)
        {
            this.InvokeMethod("setLocalX", new object[] { x });
            return this;
        }

        #region IPositionable

        IPositionable IPositionable.SetLocalX(double x)
        {
            this.InvokeMethod("setLocalX", new object[] { x });
            return this;
        }
        #endregion

        /// <summary>
        /// x can be a number or an object, and y is a double. Passing only x sends a one-element
        /// array, so SetLocalXY(5.0) sends { 5.0 }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetLocalXY(Union<double, object> x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        public Component SetLocalXY(double x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        /// <summary>
        /// An object x binds here when its compile-time type is not double. A double variable picks
        /// the double overload, even though both end up as the same boxed value in the array.
        /// </summary>
        public Component SetLocalXY(object x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetLocalXY(Union<double, object> x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        public Component SetLocalXY(double x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        public Component SetLocalXY(object x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        #region IPositionable

        /// <summary>
        /// The explicit IPositionable versions duplicate the public SetLocalXY bodies one for one.
        /// They are reached only through an IPositionable reference and return that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        IPositionable IPositionable.SetLocalXY(double x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        IPositionable IPositionable.SetLocalXY(object x, double y)
        {
            this.InvokeMethod("setLocalXY", new object[] { x, y });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        IPositionable IPositionable.SetLocalXY(double x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        IPositionable IPositionable.SetLocalXY(object x)
        {
            this.InvokeMethod("setLocalXY", new object[] { x });
            return this;
        }

        #endregion

        /// <summary>
        /// setLocalY sends only y, so unlike SetLocalXY the receiver is given a single value with
        /// no x.
        /// </summary>
        public Component SetLocalY(double y)
        {
            this.InvokeMethod("setLocalY", new object[] { y });
            return this;
        }

        #region IPositionable

        IPositionable IPositionable.SetLocalY(double y)
        {
            this.InvokeMethod("setLocalY", new object[] { y });
            return this;
        }

        #endregion

        /// <summary>
        /// The hidden form passes the Union itself as T, while the concrete forms pass a bare
        /// double or string. setMargin is therefore called with three different static types
        /// depending on the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMargin(Union<double, string> margin)
        {
            this.InvokeSetterMethod<Union<double, string>>("setMargin", "margin", margin);
        }

        public void SetMargin(double margin)
        {
            this.InvokeSetterMethod<double>("setMargin", "margin", margin);
        }

        public void SetMargin(string margin)
        {
            this.InvokeSetterMethod<string>("setMargin", "margin", margin);
        }

        /// <summary>
        /// Both overflow values are sent as strings, x first and then y. No check is made here on
        /// their content.
        /// </summary>
        public Component SetOverflowXY(string overflowX, string overflowY)
        {
            this.InvokeMethod("setOverflowXY", new object[] { overflowX, overflowY });

            return this;
        }

        /// <summary>
        /// SetPagePosition accepts x as a number or a double[]. The array goes in as one element,
        /// so SetPagePosition(new[] { 10.0, 20.0 }) sends { new[] { 10.0, 20.0 } } with no y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(Union<double, double[]> x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        /// <summary>
        /// Hidden only because animate is a Union. Every SetPagePosition overload returns this as
        /// Component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(double x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(double[] x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(Union<double, double[]> x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPagePosition(double x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPagePosition(double[] x, double y, bool animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(Union<double, double[]> x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPagePosition(double x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPagePosition(double[] x, double y, Anim animate)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y, animate });

            return this;
        }

        /// <summary>
        /// Without animate, the array holds only x and y. The shortest forms further down send x
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(Union<double, double[]> x, double y)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y });

            return this;
        }

        public Component SetPagePosition(double x, double y)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y });

            return this;
        }

        public Component SetPagePosition(double[] x, double y)
        {
            this.InvokeMethod("setPagePosition", new object[] { x, y });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPagePosition(Union<double, double[]> x)
        {
            this.InvokeMethod("setPagePosition", new object[] { x });

            return this;
        }

        public Component SetPagePosition(double x)
        {
            this.InvokeMethod("setPagePosition", new object[] { x });

            return this;
        }

        public Component SetPagePosition(double[] x)
        {
            this.InvokeMethod("setPagePosition", new object[] { x });

            return this;
        }

        /// <summary>
        /// SetPosition mirrors SetPagePosition but also accepts a CoordinateModel for x. y is
        /// always a double, animate is a Union, a bool or an Anim, and no form here omits animate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(Union<double, double[], CoordinateModel> x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(double x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(double[] x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(CoordinateModel x, double y, Union<bool, Anim> animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(Union<double, double[], CoordinateModel> x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        /// <summary>
        /// SetPosition(10.0, 20.0, true) binds here and sends { 10.0, 20.0, true }, then returns
        /// the same Component for further calls.
        /// </summary>
        public Component SetPosition(double x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPosition(double[] x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPosition(CoordinateModel x, double y, bool animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(Union<double, double[], CoordinateModel> x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPosition(double x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        public Component SetPosition(double[] x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }

        /// <summary>
        /// A CoordinateModel x is sent by reference together with a y that is still required, so
        /// the array always has three elements for these overloads.
        /// </summary>
        public Component SetPosition(CoordinateModel x, double y, Anim animate)
        {
            this.InvokeMethod("setPosition", new object[] { x, y, animate });

            return this;
        }
    }
}
