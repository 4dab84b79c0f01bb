/*
 * Gives CompositeElementLite its scroll, selection, attribute, class, display, size, position,
 * opacity, HTML and style setters, each spread over overloads that differ by argument type. Each
 * method body only returns the instance it was called on, or returns nothing in the case of the
 * void SetClassMap and SetCls overloads, so no argument is read and no state changes. Public
 * overloads that return CompositeElementLite let a chain keep the concrete type. The explicit
 * IElement, IPositionable and IAnimate implementations satisfy those interfaces and are reached
 * only through an interface-typed reference. Overloads taking Anim, JsObject<string> or
 * PositionModel return an interface type, so binding to one of them narrows what later calls in a
 * chain can see.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Text.Json.Serialization;
using System.Text.Json;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class CompositeElementLite : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        /// <summary>
        /// With a bool third argument, as in ScrollTo(side, 10, true), the compiler picks this
        /// overload over the object and Anim ones because bool is an identity match. The call
        /// returns this same instance typed as CompositeElementLite.
        /// </summary>
        public CompositeElementLite ScrollTo(string side, double value, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Takes any animate value whose static type is neither bool nor Anim. An Anim argument
        /// binds instead to the more specific Anim overload below, which returns IElement rather
        /// than CompositeElementLite.
        /// </summary>
        public CompositeElementLite ScrollTo(string side, double value, object animate)
        {
            return this;
        }

        /// <summary>
        /// Two-argument form. It returns this without reading side or value, so the caller gets the
        /// same element back for any input, including a null side.
        /// </summary>
        public CompositeElementLite ScrollTo(string side, double value)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement implementation: it is chosen only when the receiver's static type is
        /// IElement, for example after an earlier call in the chain returned IElement. Calls on a
        /// CompositeElementLite variable bind to the public overload at the top instead.
        /// </summary>
        IElement IElement.ScrollTo(string side, double value, bool animate)
        {
            return this;
        }

        IElement IElement.ScrollTo(string side, double value)
        {
            return this;
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never), but still compiled and
        /// callable. Every overload in this file that takes a Union parameter carries this
        /// attribute. It returns IElement, so a chain that continues after it sees only IElement
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollTo(string side, double value, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Chosen when the third argument is statically an Anim. Because it returns IElement, a
        /// following call such as .SetOpacity(1) binds through the explicit IElement
        /// implementations further down, not the public CompositeElementLite-returning ones.
        /// </summary>
        public IElement ScrollTo(string side, double value, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Returns the element unchanged. The IElement form below hands back the same object under
        /// the interface type.
        /// </summary>
        public CompositeElementLite Selectable()
        {
            return this;
        }

        IElement IElement.Selectable()
        {
            return this;
        }

        /// <summary>
        /// SelectText is spread over four overloads that drop trailing parameters one at a time, in
        /// place of optional parameters. Each returns this without reading start, end or direction.
        /// </summary>
        public CompositeElementLite SelectText(double start, double end, SelectTextDirectionKind direction)
        {
            return this;
        }

        public CompositeElementLite SelectText(double start, double end)
        {
            return this;
        }

        public CompositeElementLite SelectText(double start)
        {
            return this;
        }

        /// <summary>
        /// Parameterless form. It has no side effect, so calling it any number of times gives the
        /// same result.
        /// </summary>
        public CompositeElementLite SelectText()
        {
            return this;
        }

        /// <summary>
        /// The four explicit IElement SelectText members mirror the public ones one to one, so an
        /// IElement-typed receiver gets the same overload set and the same behaviour.
        /// </summary>
        IElement IElement.SelectText(double start, double end, SelectTextDirectionKind direction)
        {
            return this;
        }

        IElement IElement.SelectText(double start, double end)
        {
            return this;
        }

        IElement IElement.SelectText(double start)
        {
            return this;
        }

        IElement IElement.SelectText()
        {
            return this;
        }

        /// <summary>
        /// Returns this as CompositeElementLite. The IAnimate form beneath serves callers that hold
        /// the element through IAnimate.
        /// </summary>
        public CompositeElementLite SequenceFx()
        {
            return this;
        }

        IAnimate IAnimate.SequenceFx()
        {
            return this;
        }

        /// <summary>
        /// A JsObject&lt;string&gt; argument binds to the more specific JsObject&lt;string&gt;
        /// overloads below, which return IElement. Any other object, such as an anonymous object,
        /// lands here and keeps the concrete return type.
        /// </summary>
        public CompositeElementLite Set(object attributes, bool useSet)
        {
            return this;
        }

        /// <summary>
        /// One-argument form without useSet. Neither form reads attributes, so passing null still
        /// returns this.
        /// </summary>
        public CompositeElementLite Set(object attributes)
        {
            return this;
        }

        /// <summary>
        /// The JsObject&lt;string&gt; overloads return IElement, so a chain continuing from
        /// Set(JsObject&lt;string&gt;) loses the public CompositeElementLite overloads and proceeds
        /// through IElement.
        /// </summary>
        public IElement Set(JsObject<string> attributes, bool useSet)
        {
            return this;
        }

        public IElement Set(JsObject<string> attributes)
        {
            return this;
        }

        /// <summary>
        /// SetBottom sets the layout used by each single-value position and size setter here: a
        /// hidden Union overload, public double and string overloads, and an explicit IElement
        /// mirror of each. A numeric argument picks the double overload and a string picks the
        /// string one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetBottom(Union<double, string> bottom)
        {
            return this;
        }

        public CompositeElementLite SetBottom(double bottom)
        {
            return this;
        }

        public CompositeElementLite SetBottom(string bottom)
        {
            return this;
        }

        /// <summary>
        /// The explicit IElement versions follow the same EditorBrowsable split as the public ones:
        /// the Union member is hidden, while the double and string members are not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetBottom(Union<double, string> bottom)
        {
            return this;
        }

        IElement IElement.SetBottom(double bottom)
        {
            return this;
        }

        IElement IElement.SetBottom(string bottom)
        {
            return this;
        }

        /// <summary>
        /// SetBox has two families: one takes box as object and returns CompositeElementLite, the
        /// other takes PositionModel and returns IPositionable. A PositionModel argument binds to
        /// the second family because PositionModel converts to object but not the reverse, so that
        /// chain then sees only IPositionable members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetBox(object box, Union<bool, object> animate)
        {
            return this;
        }

        /// <summary>
        /// A bool animate matches this overload exactly. Any other animate not typed as Anim goes
        /// to the object overload below.
        /// </summary>
        public CompositeElementLite SetBox(object box, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetBox(object box, object animate)
        {
            return this;
        }

        /// <summary>
        /// Single-argument form. Box is not read, so this is returned even when box is null.
        /// </summary>
        public CompositeElementLite SetBox(object box)
        {
            return this;
        }

        /// <summary>
        /// Hidden member of the PositionModel family. Because it returns IPositionable, IElement
        /// members such as SetHeight are not reachable on the result without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable SetBox(PositionModel box, Union<bool, Anim> animate)
        {
            return this;
        }

        public IPositionable SetBox(PositionModel box, bool animate)
        {
            return this;
        }

        /// <summary>
        /// With a PositionModel box and an Anim animate, this overload matches both parameters
        /// exactly and is preferred over every object-typed one.
        /// </summary>
        public IPositionable SetBox(PositionModel box, Anim animate)
        {
            return this;
        }

        public IPositionable SetBox(PositionModel box)
        {
            return this;
        }

        /// <summary>
        /// SetClassMap returns void, unlike the chainable setters around it, so it ends any call
        /// chain. Neither classMap nor keep is read.
        /// </summary>
        public void SetClassMap(JsObject<bool> classMap, bool keep)
        {
        }

        /// <summary>
        /// Same as above without keep. A null classMap is accepted because nothing dereferences it.
        /// </summary>
        public void SetClassMap(JsObject<bool> classMap)
        {
        }

        /// <summary>
        /// SetCls also returns void. A string literal binds to the string overload and an array
        /// binds to the string[] overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCls(Union<string, string[]> className)
        {
        }

        public void SetCls(string className)
        {
        }

        /// <summary>
        /// A null array is accepted because the body does nothing with className.
        /// </summary>
        public void SetCls(string[] className)
        {
        }

        /// <summary>
        /// SetDisplayed(false) binds to the bool overload below and returns this. A string argument
        /// binds to the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetDisplayed(Union<bool, string> value)
        {
            return this;
        }

        public CompositeElementLite SetDisplayed(bool value)
        {
            return this;
        }

        public CompositeElementLite SetDisplayed(string value)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement forms of SetDisplayed. They are reached only through an IElement
        /// reference and return the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetDisplayed(Union<bool, string> value)
        {
            return this;
        }

        IElement IElement.SetDisplayed(bool value)
        {
            return this;
        }

        IElement IElement.SetDisplayed(string value)
        {
            return this;
        }

        /// <summary>
        /// SetHeight is the widest single-value family here. Height as Union, double or string is
        /// crossed with animate as Union&lt;bool, object&gt;, bool, object or absent, and all of
        /// these return CompositeElementLite. A further set takes animate as Union&lt;bool,
        /// Anim&gt; or Anim and returns IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(Union<double, string> height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(double height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(string height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(Union<double, string> height, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Example: SetHeight(100, true) has candidates taking (double, bool) and (double, object).
        /// The bool parameter is an identity match, so this overload wins and returns this as
        /// CompositeElementLite, ready for another concrete-typed call.
        /// </summary>
        public CompositeElementLite SetHeight(double height, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetHeight(string height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(Union<double, string> height, object animate)
        {
            return this;
        }

        /// <summary>
        /// Receives any animate whose static type is neither bool nor Anim. An Anim argument binds
        /// instead to the IElement-returning SetHeight(double, Anim) below.
        /// </summary>
        public CompositeElementLite SetHeight(double height, object animate)
        {
            return this;
        }

        public CompositeElementLite SetHeight(string height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetHeight(Union<double, string> height)
        {
            return this;
        }

        /// <summary>
        /// SetHeight(100) binds here rather than to the string overload, because an int converts
        /// implicitly to double but not to string.
        /// </summary>
        public CompositeElementLite SetHeight(double height)
        {
            return this;
        }

        public CompositeElementLite SetHeight(string height)
        {
            return this;
        }

        /// <summary>
        /// From here the SetHeight overloads return IElement. The public ones taking Anim or
        /// Union&lt;bool, Anim&gt; can be called on the concrete type but still hand back an
        /// IElement. The explicit IElement.SetHeight members serve only IElement-typed receivers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetHeight(Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetHeight(double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetHeight(string height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height, bool animate)
        {
            return this;
        }

        IElement IElement.SetHeight(double height, bool animate)
        {
            return this;
        }

        IElement IElement.SetHeight(string height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetHeight(Union<double, string> height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// SetHeight(200, anim), with anim typed as Anim, binds here. Because the result is
        /// IElement, a following SetHeight(100) binds to the explicit IElement.SetHeight(double)
        /// member further down.
        /// </summary>
        public IElement SetHeight(double height, Anim animate)
        {
            return this;
        }

        public IElement SetHeight(string height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height)
        {
            return this;
        }

        IElement IElement.SetHeight(double height)
        {
            return this;
        }

        IElement IElement.SetHeight(string height)
        {
            return this;
        }

        /// <summary>
        /// SetHtml drops trailing parameters one overload at a time: first scope, then callback,
        /// then loadScripts. Each returns this without reading html.
        /// </summary>
        public CompositeElementLite SetHtml(string html, bool loadScripts, JsFunction callback, object scope)
        {
            return this;
        }

        public CompositeElementLite SetHtml(string html, bool loadScripts, JsFunction callback)
        {
            return this;
        }

        public CompositeElementLite SetHtml(string html, bool loadScripts)
        {
            return this;
        }

        public CompositeElementLite SetHtml(string html)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement mirrors of the four SetHtml forms, reached only through an IElement
        /// reference.
        /// </summary>
        IElement IElement.SetHtml(string html, bool loadScripts, JsFunction callback, object scope)
        {
            return this;
        }

        IElement IElement.SetHtml(string html, bool loadScripts, JsFunction callback)
        {
            return this;
        }

        IElement IElement.SetHtml(string html, bool loadScripts)
        {
            return this;
        }

        IElement IElement.SetHtml(string html)
        {
            return this;
        }

        /// <summary>
        /// SetLeft repeats the SetBottom layout: a hidden Union overload, public double and string
        /// overloads, and matching explicit IElement members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetLeft(Union<double, string> left)
        {
            return this;
        }

        public CompositeElementLite SetLeft(double left)
        {
            return this;
        }

        public CompositeElementLite SetLeft(string left)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetLeft(Union<double, string> left)
        {
            return this;
        }

        IElement IElement.SetLeft(double left)
        {
            return this;
        }

        IElement IElement.SetLeft(string left)
        {
            return this;
        }

        /// <summary>
        /// SetLocalX and SetLocalY each have one public form returning CompositeElementLite and one
        /// explicit IPositionable form. An IPositionable-typed chain, such as one continuing after
        /// SetBox(PositionModel), binds to the interface form.
        /// </summary>
        public CompositeElementLite SetLocalX(double x)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalX(double x)
        {
            return this;
        }

        /// <summary>
        /// SetLocalXY takes x as double or object, with or without y. Between the double and object
        /// overloads, SetLocalXY(5, 7) binds to double, because double converts to object but not
        /// the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetLocalXY(Union<double, object> x, double y)
        {
            return this;
        }

        public CompositeElementLite SetLocalXY(double x, double y)
        {
            return this;
        }

        public CompositeElementLite SetLocalXY(object x, double y)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetLocalXY(Union<double, object> x)
        {
            return this;
        }

        public CompositeElementLite SetLocalXY(double x)
        {
            return this;
        }

        /// <summary>
        /// Receives any x that has no implicit conversion to double. Like the other forms, it
        /// returns this without reading x.
        /// </summary>
        public CompositeElementLite SetLocalXY(object x)
        {
            return this;
        }

        /// <summary>
        /// Explicit IPositionable mirrors of the six SetLocalXY forms, with the same hidden Union
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x, double y)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalXY(double x, double y)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalXY(object x, double y)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalXY(double x)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalXY(object x)
        {
            return this;
        }

        public CompositeElementLite SetLocalY(double y)
        {
            return this;
        }

        IPositionable IPositionable.SetLocalY(double y)
        {
            return this;
        }

        /// <summary>
        /// SetMaxHeight, SetMaxWidth, SetMinHeight and SetMinWidth below share one layout: a hidden
        /// Union form, public double and string forms, and explicit IElement mirrors. All of them
        /// return this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetMaxHeight(Union<double, string> height)
        {
            return this;
        }

        public CompositeElementLite SetMaxHeight(double height)
        {
            return this;
        }

        public CompositeElementLite SetMaxHeight(string height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMaxHeight(Union<double, string> height)
        {
            return this;
        }

        IElement IElement.SetMaxHeight(double height)
        {
            return this;
        }

        IElement IElement.SetMaxHeight(string height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetMaxWidth(Union<double, string> width)
        {
            return this;
        }

        public CompositeElementLite SetMaxWidth(double width)
        {
            return this;
        }

        public CompositeElementLite SetMaxWidth(string width)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMaxWidth(Union<double, string> width)
        {
            return this;
        }

        IElement IElement.SetMaxWidth(double width)
        {
            return this;
        }

        IElement IElement.SetMaxWidth(string width)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetMinHeight(Union<double, string> height)
        {
            return this;
        }

        public CompositeElementLite SetMinHeight(double height)
        {
            return this;
        }

        public CompositeElementLite SetMinHeight(string height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMinHeight(Union<double, string> height)
        {
            return this;
        }

        IElement IElement.SetMinHeight(double height)
        {
            return this;
        }

        IElement IElement.SetMinHeight(string height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetMinWidth(Union<double, string> width)
        {
            return this;
        }

        public CompositeElementLite SetMinWidth(double width)
        {
            return this;
        }

        public CompositeElementLite SetMinWidth(string width)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMinWidth(Union<double, string> width)
        {
            return this;
        }

        IElement IElement.SetMinWidth(double width)
        {
            return this;
        }

        IElement IElement.SetMinWidth(string width)
        {
            return this;
        }

        /// <summary>
        /// SetOpacity mixes return types. The public forms taking Union&lt;bool, object&gt;, bool,
        /// object or no animate return CompositeElementLite, while the public Union&lt;bool,
        /// Anim&gt; and Anim forms return IElement. So SetOpacity(0.5, true) keeps the concrete
        /// type, and SetOpacity(0.5, anim) with an Anim-typed anim leaves the chain at IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetOpacity(double opacity, Union<bool, object> animate)
        {
            return this;
        }

        public CompositeElementLite SetOpacity(double opacity, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetOpacity(double opacity, object animate)
        {
            return this;
        }

        /// <summary>
        /// No animate argument. Opacity is not read, so any double is accepted as given, including
        /// a negative value or NaN.
        /// </summary>
        public CompositeElementLite SetOpacity(double opacity)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetOpacity(double opacity, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement forms for a bool animate and for no animate. They are chosen only when
        /// the receiver is typed as IElement.
        /// </summary>
        IElement IElement.SetOpacity(double opacity, bool animate)
        {
            return this;
        }

        public IElement SetOpacity(double opacity, Anim animate)
        {
            return this;
        }

        IElement IElement.SetOpacity(double opacity)
        {
            return this;
        }

        /// <summary>
        /// Both forms take pc as object and return this. The explicit form serves IElement
        /// references.
        /// </summary>
        public CompositeElementLite SetPositioning(object pc)
        {
            return this;
        }

        IElement IElement.SetPositioning(object pc)
        {
            return this;
        }

        /// <summary>
        /// SetRight has the same shape as SetLeft and SetBottom: SetRight(0) binds to the double
        /// form and a string argument binds to the string form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetRight(Union<double, string> right)
        {
            return this;
        }

        public CompositeElementLite SetRight(double right)
        {
            return this;
        }

        public CompositeElementLite SetRight(string right)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetRight(Union<double, string> right)
        {
            return this;
        }

        IElement IElement.SetRight(double right)
        {
            return this;
        }

        IElement IElement.SetRight(string right)
        {
            return this;
        }

        /// <summary>
        /// SetScrollLeft and SetScrollTop each take a plain double with no animate option, unlike
        /// ScrollTo. Both return this.
        /// </summary>
        public CompositeElementLite SetScrollLeft(double left)
        {
            return this;
        }

        IElement IElement.SetScrollLeft(double left)
        {
            return this;
        }

        public CompositeElementLite SetScrollTop(double top)
        {
            return this;
        }

        IElement IElement.SetScrollTop(double top)
        {
            return this;
        }

        /// <summary>
        /// SetSize crosses three width types with three height types (Union, double or string),
        /// giving nine combinations. These repeat for animate as Union&lt;bool, object&gt;, bool,
        /// object or absent, making thirty-six CompositeElementLite overloads. Every Union&lt;bool,
        /// object&gt; form is hidden; for bool, object and no animate, the four double and string
        /// pairs stay visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, Union<double, string> height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, Union<double, string> height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, Union<double, string> height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, double height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, double height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, double height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, string height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, string height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, string height, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, double height, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Example: SetSize(100, 50, true) binds here, because both ints convert to double but not
        /// to string and bool matches exactly. The result is this as CompositeElementLite.
        /// </summary>
        public CompositeElementLite SetSize(double width, double height, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, double height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, string height, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(double width, string height, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, string height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, Union<double, string> height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, Union<double, string> height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, Union<double, string> height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, double height, object animate)
        {
            return this;
        }

        /// <summary>
        /// Receives any animate that is neither bool nor statically Anim. With an Anim argument the
        /// call binds instead to SetSize(double, double, Anim), which returns IElement.
        /// </summary>
        public CompositeElementLite SetSize(double width, double height, object animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, double height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, string height, object animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(double width, string height, object animate)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, string height, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(double width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(string width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, double height)
        {
            return this;
        }

        /// <summary>
        /// SetSize(100, 50) binds here. It is the form a concrete-typed chain uses when no
        /// animation argument is given.
        /// </summary>
        public CompositeElementLite SetSize(double width, double height)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, double height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetSize(Union<double, string> width, string height)
        {
            return this;
        }

        public CompositeElementLite SetSize(double width, string height)
        {
            return this;
        }

        public CompositeElementLite SetSize(string width, string height)
        {
            return this;
        }

        /// <summary>
        /// The IElement-returning SetSize forms begin here, again across the nine width and height
        /// combinations. The public ones take Union&lt;bool, Anim&gt;, all hidden, or Anim. The
        /// explicit IElement ones take bool or no animate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(double width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(string width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(double width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(string width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(double width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(string width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// These explicit members are used only when the receiver is typed as IElement, for example
        /// after a SetSize call with an Anim argument has returned IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height, bool animate)
        {
            return this;
        }

        IElement IElement.SetSize(double width, double height, bool animate)
        {
            return this;
        }

        IElement IElement.SetSize(string width, double height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height, bool animate)
        {
            return this;
        }

        IElement IElement.SetSize(double width, string height, bool animate)
        {
            return this;
        }

        IElement IElement.SetSize(string width, string height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(double width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(string width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, double height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Chosen for SetSize(100, 50, anim) when anim is typed as Anim. The IElement result means
        /// the next call in the chain binds to IElement members.
        /// </summary>
        public IElement SetSize(double width, double height, Anim animate)
        {
            return this;
        }

        public IElement SetSize(string width, double height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetSize(Union<double, string> width, string height, Anim animate)
        {
            return this;
        }

        public IElement SetSize(double width, string height, Anim animate)
        {
            return this;
        }

        public IElement SetSize(string width, string height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Last explicit IElement set, with no animate argument. SetSize(100, 50) on an IElement
        /// reference binds to the double and double member below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height)
        {
            return this;
        }

        IElement IElement.SetSize(double width, double height)
        {
            return this;
        }

        IElement IElement.SetSize(string width, double height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height)
        {
            return this;
        }

        IElement IElement.SetSize(double width, string height)
        {
            return this;
        }

        IElement IElement.SetSize(string width, string height)
        {
            return this;
        }

        /// <summary>
        /// SetStyle takes prop alone or with a string value. The object-typed prop overloads return
        /// CompositeElementLite. When prop is statically a JsObject&lt;string&gt;, the more
        /// specific JsObject&lt;string&gt; overloads below win and return IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetStyle(Union<string, object> prop, string value)
        {
            return this;
        }

        /// <summary>
        /// A string prop with a string value binds here on a CompositeElementLite reference. On an
        /// IElement reference, the same call binds to the explicit IElement.SetStyle(string,
        /// string).
        /// </summary>
        public CompositeElementLite SetStyle(string prop, string value)
        {
            return this;
        }

        public CompositeElementLite SetStyle(object prop, string value)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetStyle(Union<string, object> prop)
        {
            return this;
        }

        /// <summary>
        /// One-argument string form. Prop is not read, so any string or null returns this.
        /// </summary>
        public CompositeElementLite SetStyle(string prop)
        {
            return this;
        }

        public CompositeElementLite SetStyle(object prop)
        {
            return this;
        }

        /// <summary>
        /// Hidden Union form of the IElement-returning SetStyle group. Unlike the object-based
        /// group above, its alternatives are string and JsObject&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetStyle(Union<string, JsObject<string>> prop, string value)
        {
            return this;
        }

        IElement IElement.SetStyle(string prop, string value)
        {
            return this;
        }

        /// <summary>
        /// A JsObject&lt;string&gt; prop with a value binds here instead of to SetStyle(object,
        /// string), and the chain continues as IElement.
        /// </summary>
        public IElement SetStyle(JsObject<string> prop, string value)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetStyle(Union<string, JsObject<string>> prop)
        {
            return this;
        }

        IElement IElement.SetStyle(string prop)
        {
            return this;
        }

        /// <summary>
        /// Single-argument JsObject&lt;string&gt; form. Since every chainable member here returns
        /// the receiver itself, the result of any chain of these calls is the original element.
        /// </summary>
        public IElement SetStyle(JsObject<string> prop)
        {
            return this;
        }
    }
}
