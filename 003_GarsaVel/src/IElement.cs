#pragma warning disable 1591

namespace GarsaVel
{
    using System;
    using System.ComponentModel;

    using GarsaVel.Core;

    /// <summary>
    /// The Name attribute tags the interface with the dotted name string it carries. The five base
    /// interfaces add their own members, so the full contract an implementer must satisfy is larger
    /// than the list below.
    /// </summary>
    [Name("Ext.dom.Element")]
    public interface IElement : IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
		/// <summary>
		/// Union&lt;string, string[]&gt; accepts one name string or an array of names.
		/// EditorBrowsableState.Never keeps this form out of IntelliSense, so callers see the
		/// string and string[] overloads that follow, which cover the same two alternatives. The
		/// ladder goes names with prefix and suffix, then names with prefix, then names alone; a
		/// suffix cannot be passed without a prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement AddCls(Union<string, string[]> names, string prefix, string suffix);
		IElement AddCls(string names, string prefix, string suffix);
		IElement AddCls(string[] names, string prefix, string suffix);

		/// <summary>
		/// Same two alternatives with the suffix dropped; the next two lines are the visible forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement AddCls(Union<string, string[]> names, string prefix);
		IElement AddCls(string names, string prefix);
		IElement AddCls(string[] names, string prefix);

		/// <summary>
		/// Names only; prefix and suffix are both left off.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement AddCls(Union<string, string[]> names);
		IElement AddCls(string names);
		IElement AddCls(string[] names);
		/// <summary>
		/// testFn is typed as JsFunction and scope as an untyped object. The overloads drop scope
		/// first, then testFn, leaving only className. There is no array form here, unlike AddCls,
		/// so each call takes one class name.
		/// </summary>
		IElement AddClsOnClick(string className, JsFunction testFn, object scope);
		IElement AddClsOnClick(string className, JsFunction testFn);
		IElement AddClsOnClick(string className);
		/// <summary>
		/// Same three-step ladder as AddClsOnClick: className, optional testFn, optional scope.
		/// </summary>
		IElement AddClsOnFocus(string className, JsFunction testFn, object scope);
		IElement AddClsOnFocus(string className, JsFunction testFn);
		IElement AddClsOnFocus(string className);
		/// <summary>
		/// Same ladder again for the hover variant; scope can only be given together with testFn.
		/// </summary>
		IElement AddClsOnOver(string className, JsFunction testFn, object scope);
		IElement AddClsOnOver(string className, JsFunction testFn);
		IElement AddClsOnOver(string className);
		/// <summary>
		/// Takes a single Anim configuration object and has no shorter or Union overloads.
		/// </summary>
		IElement Animate(Anim config);

		/// <summary>
		/// The target may be a string, an Element, or any object, through the hidden Union form or
		/// the three visible forms. Passing a bare null literal matches string and Element equally
		/// and cannot be resolved by C# overload rules; cast it to the intended type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement AppendTo(Union<string, object, Element> el);
		IElement AppendTo(string el);
		IElement AppendTo(object el);
		IElement AppendTo(Element el);

		/// <summary>
		/// Styles arrive as a string, as a JsObject&lt;string&gt; keyed map, or as a JsFunction,
		/// with one visible overload per alternative.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ApplyStyles(Union<string, JsObject<string>, JsFunction> styles);
		IElement ApplyStyles(string styles);
		IElement ApplyStyles(JsObject<string> styles);
		IElement ApplyStyles(JsFunction styles);
		/// <summary>
		/// Takes no arguments and returns IElement, so it can sit mid-chain.
		/// </summary>
		IElement Blur();

		/// <summary>
		/// The container argument has the same three alternatives as AppendTo, and the same
		/// null-literal ambiguity between the string and Element overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Center(Union<string, object, Element> centerIn);
		IElement Center(string centerIn);
		IElement Center(object centerIn);
		IElement Center(Element centerIn);
		/// <summary>
		/// Returns void, so it cannot be followed by further chained calls. The parameterless
		/// overload omits forceReclean.
		/// </summary>
		void Clean(bool forceReclean);
		void Clean();
		IElement ClearOpacity();
		/// <summary>
		/// The string value is optional; the next overload omits it entirely.
		/// </summary>
		IElement ClearPositioning(string value);
		IElement ClearPositioning();
		IElement Clip();
		/// <summary>
		/// Destroy and Empty both return void and take no arguments.
		/// </summary>
		void Destroy();
		void Empty();
		/// <summary>
		/// The display string is optional; the parameterless form leaves it out.
		/// </summary>
		IElement EnableDisplayMode(string display);
		IElement EnableDisplayMode();
		/// <summary>
		/// The Anim options are optional here; the overload below takes none.
		/// </summary>
		IElement FadeIn(Anim options);
		IElement FadeIn();
		/// <summary>
		/// defer is a double, so fractional values compile; the parameterless overload omits it.
		/// </summary>
		IElement Focus(double defer);
		IElement Focus();

		/// <summary>
		/// animate accepts either a bool flag or an Anim configuration. The same visible triple of
		/// bool, Anim and no argument recurs for Show, Toggle, and the second argument of
		/// SetVisible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Hide(Union<bool, Anim> animate);
		IElement Hide(bool animate);
		IElement Hide(Anim animate);
		IElement Hide();
		/// <summary>
		/// overFn and outFn are always required. scope is an untyped object, and the BaseListener
		/// options can only be supplied together with scope.
		/// </summary>
		IElement Hover(JsFunction overFn, JsFunction outFn, object scope, BaseListener options);
		IElement Hover(JsFunction overFn, JsFunction outFn, object scope);
		IElement Hover(JsFunction overFn, JsFunction outFn);

		/// <summary>
		/// Same three-way target as AppendTo: string, Element, or any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement InsertAfter(Union<string, object, Element> el);
		IElement InsertAfter(string el);
		IElement InsertAfter(object el);
		IElement InsertAfter(Element el);

		/// <summary>
		/// Mirrors InsertAfter, with the same hidden Union form and three visible overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement InsertBefore(Union<string, object, Element> el);
		IElement InsertBefore(string el);
		IElement InsertBefore(object el);
		IElement InsertBefore(Element el);
		/// <summary>
		/// The only overload takes an ElementLoader options object.
		/// </summary>
		IElement Load(ElementLoader options);
		/// <summary>
		/// Returns void, and its five overloads drop y, then x, then zIndex, then pos. To pass y
		/// you must also pass pos, zIndex and x, all as doubles except pos.
		/// </summary>
		void Position(string pos, double zIndex, double x, double y);
		void Position(string pos, double zIndex, double x);
		void Position(string pos, double zIndex);
		void Position(string pos);
		void Position();

		/// <summary>
		/// The class name may be one string or an array of strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement RadioCls(Union<string, string[]> className);
		IElement RadioCls(string className);
		IElement RadioCls(string[] className);
		/// <summary>
		/// Returns void, so nothing can be chained after it.
		/// </summary>
		void Remove();

		/// <summary>
		/// Returns void, unlike AddCls, so a removal cannot sit in the middle of a chain. The arity
		/// ladder mirrors AddCls exactly: names with prefix and suffix, names with prefix, names
		/// alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void RemoveCls(Union<string, string[]> names, string prefix, string suffix);
		void RemoveCls(string names, string prefix, string suffix);
		void RemoveCls(string[] names, string prefix, string suffix);

		/// <summary>
		/// The prefix-only step of the RemoveCls ladder; the visible string and string[] forms
		/// follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void RemoveCls(Union<string, string[]> names, string prefix);
		void RemoveCls(string names, string prefix);
		void RemoveCls(string[] names, string prefix);

		/// <summary>
		/// The names-only step; names may still be one string or an array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void RemoveCls(Union<string, string[]> names);
		void RemoveCls(string names);
		void RemoveCls(string[] names);
		/// <summary>
		/// Takes no arguments and returns IElement.
		/// </summary>
		IElement Repaint();

		/// <summary>
		/// The replacement target has the same three alternatives as AppendTo, followed by a
		/// destroy flag. The group after this one drops destroy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Replace(Union<string, object, Element> el, bool destroy);
		IElement Replace(string el, bool destroy);
		IElement Replace(object el, bool destroy);
		IElement Replace(Element el, bool destroy);

		/// <summary>
		/// Two-argument forms without the destroy flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Replace(Union<string, object, Element> el);
		IElement Replace(string el);
		IElement Replace(object el);
		IElement Replace(Element el);

		/// <summary>
		/// Both remove and add may each be a string or an array. With three type forms per argument
		/// (Union, string, string[]) and three arities (prefix and suffix, prefix only, neither),
		/// that gives 27 two-name overloads. Only the 2 × 2 × 3 = 12 without any Union argument are
		/// visible; the other 15 carry EditorBrowsableState.Never.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix, string suffix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string remove, Union<string, string[]> add, string prefix, string suffix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string[] remove, Union<string, string[]> add, string prefix, string suffix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string add, string prefix, string suffix);
		/// <summary>
		/// The four-argument forms callers normally see: string or string[] for remove and add,
		/// plus prefix and suffix.
		/// </summary>
		IElement ReplaceCls(string remove, string add, string prefix, string suffix);
		IElement ReplaceCls(string[] remove, string add, string prefix, string suffix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string[] add, string prefix, string suffix);
		IElement ReplaceCls(string remove, string[] add, string prefix, string suffix);
		IElement ReplaceCls(string[] remove, string[] add, string prefix, string suffix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string remove, Union<string, string[]> add, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string[] remove, Union<string, string[]> add, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string add, string prefix);
		/// <summary>
		/// Prefix-only step of the ReplaceCls ladder; the suffix is dropped.
		/// </summary>
		IElement ReplaceCls(string remove, string add, string prefix);
		IElement ReplaceCls(string[] remove, string add, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string[] add, string prefix);
		IElement ReplaceCls(string remove, string[] add, string prefix);
		IElement ReplaceCls(string[] remove, string[] add, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string remove, Union<string, string[]> add);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(string[] remove, Union<string, string[]> add);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string add);
		/// <summary>
		/// Two-name step: no prefix or suffix.
		/// </summary>
		IElement ReplaceCls(string remove, string add);
		IElement ReplaceCls(string[] remove, string add);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove, string[] add);
		IElement ReplaceCls(string remove, string[] add);
		IElement ReplaceCls(string[] remove, string[] add);

		/// <summary>
		/// The remove list can also be given alone, and ReplaceCls() below takes no arguments at
		/// all, so an implementation must cope with add, and even remove, being absent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ReplaceCls(Union<string, string[]> remove);
		IElement ReplaceCls(string remove);
		IElement ReplaceCls(string[] remove);
		IElement ReplaceCls();

		/// <summary>
		/// The event may be a string, an Event, or any object, and the options may be a
		/// RippleOptionsModel or a string. Counting the Union form, that is 4 × 4 = 16 overloads
		/// including the no-options ones, plus Ripple(). Only 3 × 3 = 9 of those, plus Ripple(),
		/// are visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(Union<string, object, Event> @event, Union<RippleOptionsModel, string> options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(string @event, Union<RippleOptionsModel, string> options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(object @event, Union<RippleOptionsModel, string> options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(Event @event, Union<RippleOptionsModel, string> options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(Union<string, object, Event> @event, RippleOptionsModel options);
		/// <summary>
		/// The visible forms pairing each concrete event type with a RippleOptionsModel.
		/// </summary>
		void Ripple(string @event, RippleOptionsModel options);
		void Ripple(object @event, RippleOptionsModel options);
		void Ripple(Event @event, RippleOptionsModel options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(Union<string, object, Event> @event, string options);
		/// <summary>
		/// String options paired with each concrete event type.
		/// </summary>
		void Ripple(string @event, string options);
		void Ripple(object @event, string options);
		void Ripple(Event @event, string options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Ripple(Union<string, object, Event> @event);
		/// <summary>
		/// Event-only forms; the options are left off.
		/// </summary>
		void Ripple(string @event);
		void Ripple(object @event);
		void Ripple(Event @event);
		/// <summary>
		/// Returns void like every other Ripple overload, so it ends a chain.
		/// </summary>
		void Ripple();

		/// <summary>
		/// deltaX may be a double, a double[] or a CoordinateModel. deltaY admits a double, a bool
		/// or an Anim, and animate admits a bool or an Anim. With each argument's Union form
		/// counted, that is 4 × 4 × 3 = 48 declarations. Only 3 × 3 × 2 = 18 avoid every Union and
		/// are visible; the other 30 are hidden.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, double deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, double deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, double deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, bool deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, bool deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, bool deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, Anim deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, Anim deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, bool animate);
		/// <summary>
		/// These are the first visible ScrollBy forms: any concrete deltaX, a numeric deltaY, and a
		/// bool animate flag.
		/// </summary>
		IElement ScrollBy(double deltaX, double deltaY, bool animate);
		IElement ScrollBy(double[] deltaX, double deltaY, bool animate);
		IElement ScrollBy(CoordinateModel deltaX, double deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, bool animate);
		/// <summary>
		/// deltaY may be a bool, the same type animate accepts. The interface places no rule on
		/// which combinations of the three arguments are meaningful.
		/// </summary>
		IElement ScrollBy(double deltaX, bool deltaY, bool animate);
		IElement ScrollBy(double[] deltaX, bool deltaY, bool animate);
		IElement ScrollBy(CoordinateModel deltaX, bool deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, bool animate);
		/// <summary>
		/// deltaY may also be an Anim object, again a type shared with animate.
		/// </summary>
		IElement ScrollBy(double deltaX, Anim deltaY, bool animate);
		IElement ScrollBy(double[] deltaX, Anim deltaY, bool animate);
		IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Anim animate);
		/// <summary>
		/// Visible forms with an Anim configuration in the animate position.
		/// </summary>
		IElement ScrollBy(double deltaX, double deltaY, Anim animate);
		IElement ScrollBy(double[] deltaX, double deltaY, Anim animate);
		IElement ScrollBy(CoordinateModel deltaX, double deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Anim animate);
		IElement ScrollBy(double deltaX, bool deltaY, Anim animate);
		IElement ScrollBy(double[] deltaX, bool deltaY, Anim animate);
		IElement ScrollBy(CoordinateModel deltaX, bool deltaY, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Anim animate);
		IElement ScrollBy(double deltaX, Anim deltaY, Anim animate);
		IElement ScrollBy(double[] deltaX, Anim deltaY, Anim animate);
		IElement ScrollBy(CoordinateModel deltaX, Anim deltaY, Anim animate);

		/// <summary>
		/// container has the same three alternatives as AppendTo, hscroll is a bool, animate is a
		/// bool or an Anim, and highlight is a bool. The overloads drop highlight, then animate,
		/// then hscroll, then container, so highlight can only be passed after all three earlier
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate, bool highlight);
		/// <summary>
		/// Four-argument forms with a bool animate flag.
		/// </summary>
		IElement ScrollIntoView(string container, bool hscroll, bool animate, bool highlight);
		IElement ScrollIntoView(object container, bool hscroll, bool animate, bool highlight);
		IElement ScrollIntoView(Element container, bool hscroll, bool animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate, bool highlight);
		/// <summary>
		/// Four-argument forms with an Anim configuration as animate.
		/// </summary>
		IElement ScrollIntoView(string container, bool hscroll, Anim animate, bool highlight);
		IElement ScrollIntoView(object container, bool hscroll, Anim animate, bool highlight);
		IElement ScrollIntoView(Element container, bool hscroll, Anim animate, bool highlight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate);
		/// <summary>
		/// Three-argument forms: highlight dropped, bool animate.
		/// </summary>
		IElement ScrollIntoView(string container, bool hscroll, bool animate);
		IElement ScrollIntoView(object container, bool hscroll, bool animate);
		IElement ScrollIntoView(Element container, bool hscroll, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate);
		IElement ScrollIntoView(string container, bool hscroll, Anim animate);
		IElement ScrollIntoView(object container, bool hscroll, Anim animate);
		IElement ScrollIntoView(Element container, bool hscroll, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container, bool hscroll);
		/// <summary>
		/// Two-argument forms: only container and hscroll.
		/// </summary>
		IElement ScrollIntoView(string container, bool hscroll);
		IElement ScrollIntoView(object container, bool hscroll);
		IElement ScrollIntoView(Element container, bool hscroll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollIntoView(Union<string, object, Element> container);
		IElement ScrollIntoView(string container);
		IElement ScrollIntoView(object container);
		IElement ScrollIntoView(Element container);
		/// <summary>
		/// Takes no arguments, so an implementation needs its own choice of container.
		/// </summary>
		IElement ScrollIntoView();

		/// <summary>
		/// side is a free string and value a double; the interface does not restrict which strings
		/// side accepts. animate is a bool, an Anim, or omitted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement ScrollTo(string side, double value, Union<bool, Anim> animate);
		IElement ScrollTo(string side, double value, bool animate);
		IElement ScrollTo(string side, double value, Anim animate);
		IElement ScrollTo(string side, double value);

		/// <summary>
		/// Selectable and Unselectable below are a parameterless pair, both returning IElement.
		/// </summary>
		IElement Selectable();
		/// <summary>
		/// start and end are doubles, and direction is a SelectTextDirectionKind. Overloads drop
		/// direction, then end, then start.
		/// </summary>
		IElement SelectText(double start, double end, SelectTextDirectionKind direction);
		IElement SelectText(double start, double end);
		IElement SelectText(double start);
		IElement SelectText();
		/// <summary>
		/// Attributes come as a JsObject&lt;string&gt; map, with an optional useSet flag in the
		/// longer overload.
		/// </summary>
		IElement Set(JsObject<string> attributes, bool useSet);
		IElement Set(JsObject<string> attributes);

		/// <summary>
		/// Union&lt;double, string&gt; lets the edge be a number or a string. The same pair shapes
		/// SetLeft, SetRight, SetTop and the min/max size setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetBottom(Union<double, string> bottom);
		IElement SetBottom(double bottom);
		IElement SetBottom(string bottom);
		/// <summary>
		/// classMap is a JsObject&lt;bool&gt;, so each key maps to a flag. keep is optional, and
		/// both forms return void.
		/// </summary>
		void SetClassMap(JsObject<bool> classMap, bool keep);
		void SetClassMap(JsObject<bool> classMap);

		/// <summary>
		/// Returns void, unlike AddCls and ReplaceCls. The argument is one class name or an array
		/// of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void SetCls(Union<string, string[]> className);
		void SetCls(string className);
		void SetCls(string[] className);

		/// <summary>
		/// value may be a bool or a string, each with its own visible overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetDisplayed(Union<bool, string> value);
		IElement SetDisplayed(bool value);
		IElement SetDisplayed(string value);

		/// <summary>
		/// height takes a double or a string, and animate takes a bool, an Anim, or nothing.
		/// Counting the Union forms gives 3 × 4 = 12 overloads, of which 2 × 3 = 6 are visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(Union<double, string> height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(double height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(string height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(Union<double, string> height, bool animate);
		/// <summary>
		/// Visible forms with a bool animate flag.
		/// </summary>
		IElement SetHeight(double height, bool animate);
		IElement SetHeight(string height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(Union<double, string> height, Anim animate);
		/// <summary>
		/// Visible forms with an Anim configuration.
		/// </summary>
		IElement SetHeight(double height, Anim animate);
		IElement SetHeight(string height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetHeight(Union<double, string> height);
		/// <summary>
		/// Height-only forms.
		/// </summary>
		IElement SetHeight(double height);
		IElement SetHeight(string height);
		/// <summary>
		/// The ladder drops scope, then callback, then loadScripts. A callback therefore requires
		/// loadScripts, and scope requires a callback.
		/// </summary>
		IElement SetHtml(string html, bool loadScripts, JsFunction callback, object scope);
		IElement SetHtml(string html, bool loadScripts, JsFunction callback);
		IElement SetHtml(string html, bool loadScripts);
		IElement SetHtml(string html);

		/// <summary>
		/// Number or string, as for SetBottom.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetLeft(Union<double, string> left);
		IElement SetLeft(double left);
		IElement SetLeft(string left);

		/// <summary>
		/// The parameter here is named height; the SetMaxWidth group below uses width.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetMaxHeight(Union<double, string> height);
		IElement SetMaxHeight(double height);
		IElement SetMaxHeight(string height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetMaxWidth(Union<double, string> width);
		IElement SetMaxWidth(double width);
		IElement SetMaxWidth(string width);

		/// <summary>
		/// Minimum-size setters follow the same number-or-string pattern as the maximum ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetMinHeight(Union<double, string> height);
		IElement SetMinHeight(double height);
		IElement SetMinHeight(string height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetMinWidth(Union<double, string> width);
		IElement SetMinWidth(double width);
		IElement SetMinWidth(string width);

		/// <summary>
		/// opacity is always a double. Only animate varies, between bool, Anim and omitted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetOpacity(double opacity, Union<bool, Anim> animate);
		IElement SetOpacity(double opacity, bool animate);
		IElement SetOpacity(double opacity, Anim animate);
		IElement SetOpacity(double opacity);
		/// <summary>
		/// pc is an untyped object, so the interface imposes no shape on it.
		/// </summary>
		IElement SetPositioning(object pc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetRight(Union<double, string> right);
		IElement SetRight(double right);
		IElement SetRight(string right);
		/// <summary>
		/// SetScrollLeft and SetScrollTop take plain doubles, with no string or animate variants.
		/// </summary>
		IElement SetScrollLeft(double left);
		IElement SetScrollTop(double top);

		/// <summary>
		/// width and height each take a double or a string, and animate takes a bool, an Anim, or
		/// nothing. Counting Union forms, that is 3 × 3 × 4 = 36 overloads, and 2 × 2 × 3 = 12 of
		/// them avoid every Union and are visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, Union<double, string> height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, Union<double, string> height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, Union<double, string> height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, double height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, double height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, double height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, string height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, string height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, string height, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, Union<double, string> height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, Union<double, string> height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, Union<double, string> height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, double height, bool animate);
		/// <summary>
		/// Visible three-argument forms with a bool animate flag; the width type selects the
		/// overload.
		/// </summary>
		IElement SetSize(double width, double height, bool animate);
		IElement SetSize(string width, double height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, string height, bool animate);
		IElement SetSize(double width, string height, bool animate);
		IElement SetSize(string width, string height, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, Union<double, string> height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, Union<double, string> height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, Union<double, string> height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, double height, Anim animate);
		/// <summary>
		/// Visible forms with an Anim configuration.
		/// </summary>
		IElement SetSize(double width, double height, Anim animate);
		IElement SetSize(string width, double height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, string height, Anim animate);
		IElement SetSize(double width, string height, Anim animate);
		IElement SetSize(string width, string height, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, Union<double, string> height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(double width, Union<double, string> height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(string width, Union<double, string> height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, double height);
		/// <summary>
		/// Visible two-argument forms, with no animate argument.
		/// </summary>
		IElement SetSize(double width, double height);
		IElement SetSize(string width, double height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetSize(Union<double, string> width, string height);
		IElement SetSize(double width, string height);
		IElement SetSize(string width, string height);

		/// <summary>
		/// prop is either one property name string or a JsObject&lt;string&gt; map. value is a
		/// string, and the one-argument forms below omit it, as a map would carry its own values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetStyle(Union<string, JsObject<string>> prop, string value);
		IElement SetStyle(string prop, string value);
		IElement SetStyle(JsObject<string> prop, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetStyle(Union<string, JsObject<string>> prop);
		IElement SetStyle(string prop);
		IElement SetStyle(JsObject<string> prop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetTop(Union<double, string> top);
		IElement SetTop(double top);
		IElement SetTop(string top);
		/// <summary>
		/// Takes a TouchActionModel; there is no Union or shorter form.
		/// </summary>
		IElement SetTouchAction(TouchActionModel touchAction);
		/// <summary>
		/// mode is an untyped object.
		/// </summary>
		IElement SetVisibilityMode(object mode);

		/// <summary>
		/// visible is a required bool, and animate follows the same bool, Anim or omitted pattern
		/// as Hide and Show.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetVisible(bool visible, Union<bool, Anim> animate);
		IElement SetVisible(bool visible, bool animate);
		IElement SetVisible(bool visible, Anim animate);
		IElement SetVisible(bool visible);

		/// <summary>
		/// Mirrors SetHeight: 12 declarations, of which 6 are visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(Union<double, string> width, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(double width, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(string width, Union<bool, Anim> animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(Union<double, string> width, bool animate);
		IElement SetWidth(double width, bool animate);
		IElement SetWidth(string width, bool animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(Union<double, string> width, Anim animate);
		IElement SetWidth(double width, Anim animate);
		IElement SetWidth(string width, Anim animate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement SetWidth(Union<double, string> width);
		IElement SetWidth(double width);
		IElement SetWidth(string width);
		/// <summary>
		/// SetX and SetY take single doubles. SetXY takes a double[], and the interface puts no
		/// constraint on the array's length.
		/// </summary>
		IElement SetX(double x);
		IElement SetXY(double[] xy);
		IElement SetY(double y);
		/// <summary>
		/// zindex is a double, so fractional values compile.
		/// </summary>
		IElement SetZIndex(double zindex);

		/// <summary>
		/// Same bool, Anim or omitted triple as Hide.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Show(Union<bool, Anim> animate);
		IElement Show(bool animate);
		IElement Show(Anim animate);
		IElement Show();

		/// <summary>
		/// Same triple again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IElement Toggle(Union<bool, Anim> animate);
		IElement Toggle(bool animate);
		IElement Toggle(Anim animate);
		IElement Toggle();
		/// <summary>
		/// state is an optional bool; the single-argument overload leaves it out.
		/// </summary>
		IElement ToggleCls(string className, bool state);
		IElement ToggleCls(string className);
		IElement Unclip();
		/// <summary>
		/// Unmask, Update and UpdateText all return void and cannot be chained.
		/// </summary>
		void Unmask();
		IElement Unselectable();
		void Update();
		void UpdateText(string text);

        /// <summary>
        /// All three properties are read-write. Dom is typed object, so the interface accepts any
        /// value being stored there.
        /// </summary>
        Component Component { get; set; }
        object Dom { get; set; }
        string Id { get; set; }
    }
}
