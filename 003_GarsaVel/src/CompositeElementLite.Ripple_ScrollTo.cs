/*
 * Gives CompositeElementLite four overload families, Ripple, ScrollBy, ScrollIntoView and
 * ScrollTo. None of the shown bodies reads its arguments or touches any state: Ripple returns
 * nothing, and every other method returns the receiver so calls can be chained. Each family spells
 * out every mix of concrete parameter types, and the overloads that take any Union parameter are
 * hidden from editor completion. A second set returns IElement and takes CoordinateModel or Anim
 * where the first takes object. Where both sets would share a parameter list, the IElement member
 * is an explicit interface implementation, because C# cannot overload on return type alone.
 */
using System.ComponentModel;

namespace GarsaVel
{
    using GarsaVel.Core;

    public partial class CompositeElementLite
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this overload from IntelliSense, but it is still public, so
        /// code that already holds a Union value binds here. A plain string, object or Event
        /// argument does not reach it when a typed overload below matches exactly, because an
        /// identity conversion beats any conversion to the Union type. The body is empty, so the
        /// argument, null included, is not inspected and nothing is raised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Union<string, object, Event> @event)
        {

        }

        /// <summary>
        /// A string argument picks this overload over Ripple(object) because string is the more
        /// specific parameter type. Like every Ripple form it returns void, so it cannot sit in the
        /// middle of a call chain the way ScrollBy or ScrollIntoView can.
        /// </summary>
        public void Ripple(string @event)
        {

        }
        /// <summary>
        /// This is the fallback for any argument that matches none of the string, Event or Union
        /// forms exactly, since every type converts to object and value types arrive boxed. The
        /// empty body accepts such an argument with no type or null check.
        /// </summary>
        public void Ripple(object @event)
        {

        }
        /// <summary>
        /// An Event argument binds here rather than to Ripple(object), because Event is the more
        /// specific type. The body is empty, so the event is neither read nor passed on.
        /// </summary>
        public void Ripple(Event @event)
        {



        }

        /// <summary>
        /// Only a call with no arguments reaches this form, so it can never be ambiguous with the
        /// single-argument overloads. Its body is empty.
        /// </summary>
        public void Ripple()
        {
        }

        #region ScrollBy

        /// <summary>
        /// Forty-eight CompositeElementLite-returning overloads follow, one for each pairing of
        /// deltaX as Union, double, double[] or object, deltaY as Union, double, bool or object,
        /// and animate as Union, bool or object (4 x 4 x 3 = 48). In this region an overload
        /// carries EditorBrowsable(Never) exactly when at least one parameter is a Union, which
        /// leaves 18 visible in completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, Union<double, bool, object> deltaY, Union<bool, object> animate)
        {
            // Returning the receiver rather than a new object means a chain such as
            // el.ScrollBy(...).ScrollIntoView(...) keeps acting on the same CompositeElementLite.
            // deltaX, deltaY and animate are not read before the method returns.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, Union<double, bool, object> deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, Union<double, bool, object> deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, Union<double, bool, object> deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, double deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, double deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, double deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, double deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, bool deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, bool deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, bool deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, bool deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, object deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, object deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, object deltaY, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, object deltaY, Union<bool, object> animate)
        {
            return this;
        }

        /// <summary>
        /// This is the first overload with a bool animate parameter. Passing true or false directly
        /// selects among these sixteen rather than the Union&lt;bool, object&gt; set, because bool
        /// matches without conversion. A Union deltaX or deltaY still hides the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, Union<double, bool, object> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, Union<double, bool, object> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, Union<double, bool, object> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, Union<double, bool, object> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// This is the visible overload for the common numeric call. ScrollBy(10.0, 20.0, true) on
        /// a CompositeElementLite reference binds here and returns CompositeElementLite. Integer
        /// literals, as in ScrollBy(10, 20, true), also land here, because for an int argument
        /// double is a better conversion target than object.
        /// </summary>
        public CompositeElementLite ScrollBy(double deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// An array for deltaX binds here in preference to the object overload. The array's length
        /// and contents are not examined, so a null or empty array is accepted.
        /// </summary>
        public CompositeElementLite ScrollBy(double[] deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// This overload takes a deltaX that matches none of the more specific forms. A
        /// CoordinateModel deltaX does not end up here, because the public IElement overload with a
        /// CoordinateModel parameter is more specific.
        /// </summary>
        public CompositeElementLite ScrollBy(object deltaX, double deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// With a bool deltaY, ScrollBy(5.0, true, false) binds here rather than to the
        /// double-deltaY overload. Only the static type of each argument decides which overload is
        /// chosen, since no overload reads its flags.
        /// </summary>
        public CompositeElementLite ScrollBy(double deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double[] deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(object deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, object deltaY, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double deltaX, object deltaY, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double[] deltaX, object deltaY, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(object deltaX, object deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// The last sixteen overloads of this region take animate as object, so any animate value
        /// that is not a bool or a Union, such as an options object, is accepted here. An argument
        /// typed as Anim instead pulls the call into the IElement set, whose Anim parameter is more
        /// specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, Union<double, bool, object> deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double deltaX, Union<double, bool, object> deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(double[] deltaX, Union<double, bool, object> deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(object deltaX, Union<double, bool, object> deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, double deltaY, object animate)
        {
            return this;
        }

        /// <summary>
        /// ScrollBy(1.0, 2.0, someAnim) does not bind here when someAnim is typed as Anim. The
        /// IElement overload taking Anim wins on specificity, so the call returns IElement instead
        /// of CompositeElementLite. That matters to a caller who chains a CompositeElementLite-only
        /// member next.
        /// </summary>
        public CompositeElementLite ScrollBy(double deltaX, double deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double[] deltaX, double deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(object deltaX, double deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, bool deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double deltaX, bool deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double[] deltaX, bool deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(object deltaX, bool deltaY, object animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollBy(Union<double, double[], object> deltaX, object deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double deltaX, object deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(double[] deltaX, object deltaY, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollBy(object deltaX, object deltaY, object animate)
        {
            return this;
        }

        #endregion

        #region IElement

        /// <summary>
        /// The IElement set mirrors the region above, with CoordinateModel in place of object for
        /// deltaX and Anim in place of object for deltaY and animate, again 4 x 4 x 3 = 48
        /// overloads. Returning this as IElement compiles because the class implements IElement, as
        /// its explicit implementations show. Unions with different type arguments are distinct
        /// types, so these signatures do not collide with the earlier ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Compare ScrollBy(double, double, Union&lt;bool, object&gt;) in the first region. The two
        /// differ only in the animate Union's type arguments, so both can be public without an
        /// explicit interface qualifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// This member is an explicit implementation because the public ScrollBy(double, double,
        /// bool) above already has this parameter list and returns CompositeElementLite, and C#
        /// forbids two members that differ only in return type. It runs only through an
        /// IElement-typed reference, as in ((IElement)el).ScrollBy(1.0, 2.0, true), and returns the
        /// same instance.
        /// </summary>
        IElement IElement.ScrollBy(double deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// The double[] deltaX form clashes the same way. Without the IElement qualifier the class
        /// would not compile, because ScrollBy(double[], double, bool) in the first region has the
        /// same parameter list.
        /// </summary>
        IElement IElement.ScrollBy(double[] deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// This overload is public because no CompositeElementLite-returning overload takes
        /// CoordinateModel. On a CompositeElementLite reference, ScrollBy(coord, 2.0, true) picks
        /// it over ScrollBy(object, double, bool) since CoordinateModel is the more specific type,
        /// so the result is typed IElement rather than CompositeElementLite.
        /// </summary>
        public IElement ScrollBy(CoordinateModel deltaX, double deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// The bool-deltaY forms are explicit for the same reason: they match ScrollBy(double,
        /// bool, bool) and ScrollBy(double[], bool, bool) in the first region. These and the two
        /// above are the only four explicit members in the ScrollBy overloads.
        /// </summary>
        IElement IElement.ScrollBy(double deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        IElement IElement.ScrollBy(double[] deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        public IElement ScrollBy(CoordinateModel deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// With Anim as deltaY, every deltaX form here is public, because no CompositeElementLite
        /// overload takes Anim and nothing collides.
        /// </summary>
        public IElement ScrollBy(double deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        public IElement ScrollBy(double[] deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        public IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// This is the target of ScrollBy(1.0, 2.0, someAnim) on either reference type, since Anim
        /// is more specific than the object parameter in the first region. Passing true or false
        /// for animate never reaches it.
        /// </summary>
        public IElement ScrollBy(double deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(double[] deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(CoordinateModel deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(double deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(double[] deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(CoordinateModel deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(double deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        public IElement ScrollBy(double[] deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// This is the last ScrollBy overload. Like all 96 in the class, it returns the receiver
        /// without reading deltaX, deltaY or animate.
        /// </summary>
        public IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        #endregion

        #region ScrollIntoView

        /// <summary>
        /// In the CompositeElementLite-returning ScrollIntoView set, container is a Union, string,
        /// object or Element, hscroll is a bool, animate is a Union, bool or object, and a trailing
        /// bool highlight is optional. The forms drop parameters from the right, 33 in all, down to
        /// the parameterless one. Any form with a Union parameter is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, object> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(string container, bool hscroll, Union<bool, object> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(object container, bool hscroll, Union<bool, object> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Element container, bool hscroll, Union<bool, object> animate, bool highlight)
        {
            return this;
        }

        /// <summary>
        /// Here animate is a plain bool but container is a Union, so the overload stays hidden. A
        /// string, object or Element container with a bool animate binds to one of the three
        /// visible overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(
            Union<string, object, Element> container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        /// <summary>
        /// A string container binds here. The string is not parsed or looked up, and the hscroll,
        /// animate and highlight flags are not read. The IElement overload with this exact
        /// parameter list exists only as an explicit implementation, so a CompositeElementLite
        /// reference sees this one.
        /// </summary>
        public CompositeElementLite ScrollIntoView(
            string container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(
            object container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(
            Element container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(
            Union<string, object, Element> container,
            bool hscroll,
            object animate,
            bool highlight)
        {
            return this;
        }

        /// <summary>
        /// Typing animate as object lets an options object through. An argument typed as Anim
        /// instead selects the IElement overload taking Anim, which is more specific.
        /// </summary>
        public CompositeElementLite ScrollIntoView(
            string container,
            bool hscroll,
            object animate,
            bool highlight)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(
            object container,
            bool hscroll,
            object animate,
            bool highlight)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(
            Element container,
            bool hscroll,
            object animate,
            bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(string container, bool hscroll, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(object container, bool hscroll, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Element container, bool hscroll, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(string container, bool hscroll, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(object container, bool hscroll, bool animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(Element container, bool hscroll, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container, bool hscroll, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(string container, bool hscroll, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(object container, bool hscroll, object animate)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(Element container, bool hscroll, object animate)
        {
            return this;
        }

        /// <summary>
        /// The two-argument forms supply only container and hscroll. Their IElement counterparts
        /// with the same parameter lists are explicit implementations further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container, bool hscroll)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(string container, bool hscroll)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(object container, bool hscroll)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(Element container, bool hscroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollIntoView(Union<string, object, Element> container)
        {
            return this;
        }

        /// <summary>
        /// A string container binds here over the object overload. Through an IElement reference
        /// the same call goes to the explicit IElement.ScrollIntoView(string) instead. Both return
        /// the same instance.
        /// </summary>
        public CompositeElementLite ScrollIntoView(string container)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(object container)
        {
            return this;
        }

        public CompositeElementLite ScrollIntoView(Element container)
        {
            return this;
        }

        /// <summary>
        /// The IElement twin of this parameterless form is explicit, so a CompositeElementLite
        /// reference sees the result type CompositeElementLite.
        /// </summary>
        public CompositeElementLite ScrollIntoView()
        {
            return this;
        }

        #endregion

        #region IElement

        /// <summary>
        /// The IElement ScrollIntoView set keeps the same container and hscroll types and takes
        /// animate as Union&lt;bool, Anim&gt;, bool or Anim. Every member whose parameter list
        /// matches a CompositeElementLite overload above is an explicit interface implementation:
        /// the bool-animate forms, the container-and-hscroll forms, the container-only forms and
        /// the parameterless one. The Anim and Union&lt;bool, Anim&gt; forms stay public because no
        /// overload above takes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(
            Union<string, object, Element> container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        /// <summary>
        /// This member is reached only through an IElement reference with a string container and
        /// three bool flags. Direct calls on the class select the public CompositeElementLite
        /// overload with the same parameters.
        /// </summary>
        IElement IElement.ScrollIntoView(
            string container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(
            object container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(
            Element container,
            bool hscroll,
            bool animate,
            bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(
            Union<string, object, Element> container,
            bool hscroll,
            Anim animate,
            bool highlight)
        {
            return this;
        }

        /// <summary>
        /// An Anim animate makes this overload public. On a CompositeElementLite reference,
        /// ScrollIntoView(id, false, someAnim, true) binds here over the object-animate overload
        /// and returns IElement.
        /// </summary>
        public IElement ScrollIntoView(
            string container,
            bool hscroll,
            Anim animate,
            bool highlight)
        {
            return this;
        }

        public IElement ScrollIntoView(
            object container,
            bool hscroll,
            Anim animate,
            bool highlight)
        {
            return this;
        }

        public IElement ScrollIntoView(
            Element container,
            bool hscroll,
            Anim animate,
            bool highlight)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(string container, bool hscroll, bool animate)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(object container, bool hscroll, bool animate)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(Element container, bool hscroll, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate)
        {
            return this;
        }

        public IElement ScrollIntoView(string container, bool hscroll, Anim animate)
        {
            return this;
        }

        public IElement ScrollIntoView(object container, bool hscroll, Anim animate)
        {
            return this;
        }

        public IElement ScrollIntoView(Element container, bool hscroll, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Every container-and-hscroll and container-only form is explicit, because the same lists
        /// return CompositeElementLite above. Only an IElement-typed caller reaches them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(string container, bool hscroll)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(object container, bool hscroll)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(Element container, bool hscroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(string container)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(object container)
        {
            return this;
        }

        IElement IElement.ScrollIntoView(Element container)
        {
            return this;
        }

        /// <summary>
        /// ((IElement)el).ScrollIntoView() lands on this explicit form, while el.ScrollIntoView()
        /// lands on the public overload above. Both hand back the same object.
        /// </summary>
        IElement IElement.ScrollIntoView()
        {
            return this;
        }

        #endregion

        /// <summary>
        /// This is the only ScrollTo overload in this part of the class, hidden because animate is
        /// a Union&lt;bool, object&gt;. side and value are not validated or read, and the receiver
        /// is returned for chaining.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ScrollTo(string side, double value, Union<bool, object> animate)
        {
            return this;
        }
    }
}
