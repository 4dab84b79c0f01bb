using System.ComponentModel;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Provides automatic scrolling of overflow regions in the page during drag operations.</para>
    /// <para>The ScrollManager configs will be used as the defaults for any scroll container registered without specifying custom values.</para>
    /// <para>Example usage:</para>
    /// <code>
    /// var el = Ext.get('scroll-ct');
    /// 
    /// Ext.dd.ScrollManager.<see cref="Register(string)">Register</see>(el);
    /// </code>
    /// </summary>
    public class ScrollManager : ExtModel
    {
        /// <summary>
        /// The single shared manager; its constructor sets the defaults once, when the type is
        /// first used.
        /// </summary>
        private static readonly ScrollManager _manager = new ScrollManager();
        ///<summary>
        ///</summary>
        public static ScrollManager Instance { get { return _manager; } }

        /// <summary>
        /// These fields keep the last value given to each setter; the getters read them directly
        /// instead of going through the client binding.
        /// </summary>
        private bool? _animate;
        private double? _animDuration;
        private string _ddGroup;
        private double? _frequency;
        private object _hthresh;
        private double? _increment;
        private object _vthresh;

        public override string ClassName
        {
            get { return "Ext.dd.ScrollManager"; }
        }

        /// <summary>
        /// Internal, so code outside the assembly reaches the manager only through Instance.
        /// </summary>
        internal ScrollManager() 
        {
            // Suspended so the defaults below are set as the initial state and not sent as runtime
            // changes.
            this.SuspendBinding();

            this.Animate = true;
            // In seconds per the client default of 0.4, unlike Frequency below, which is in
            // milliseconds.
            this.AnimDuration = 0.4;
            // Holds the literal text "undefined", not a null value, so the client receives a
            // string group name.
            this.DdGroup = "undefined";
            // Scrolls every 500 ms by 100 pixels, so about 200 pixels per second while the cursor
            // stays near an edge.
            this.Frequency = 500;
            // Hthresh and Vthresh get no default here, so they stay null until set.
            this.Increment = 100;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal ScrollManager(ScrollManager src)
            : base(src)
        {
            // Suspension holds the seven copies below together; each setter still goes through the
            // static setter path.
            this.SuspendBinding();

            this.Animate = src.Animate;
            this.AnimDuration = src.AnimDuration;
            this.DdGroup = src.DdGroup;
            this.Frequency = src.Frequency;
            // Hthresh and Vthresh are typed object, so whatever the source held, a number or
            // another form, is copied as is.
            this.Hthresh = src.Hthresh;
            this.Increment = src.Increment;
            this.Vthresh = src.Vthresh;

            // Resumed only after all seven settings are copied.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new ScrollManager(this);
        }

        /// <summary>
        /// True to animate the scroll (defaults to true)
        /// </summary>
        public virtual bool? Animate
        {
            // Returns the stored field; a value changed on the client side alone is not read back
            // here.
            get { return _animate; }
            // Uses the static setter because the client ScrollManager is a singleton and its
            // settings are class-wide; the result is stored as the new field value.
            set { _animate = this.InvokeStaticSetter("animate", value); }
        }

        /// <summary>
        /// The animation duration (defaults to 0.4)
        /// </summary>
        public virtual double? AnimDuration
        {
            get { return _animDuration; }
            set { _animDuration = this.InvokeStaticSetter("animDuration", value); }
        }

        /// <summary>
        /// The named drag drop ddGroup
        /// </summary>
        public virtual string DdGroup
        {
            get { return _ddGroup; }
            // The string is passed through the static setter unchanged, including the "undefined"
            // default.
            set { _ddGroup = this.InvokeStaticSetter("ddGroup", value); }
        }

        /// <summary>
        /// The frequency of Ext.dd.ScrollManager element scrolls in milliseconds (defaults to 500)
        /// </summary>
        public virtual double? Frequency
        {
            get { return _frequency; }
            // The unit is milliseconds; 500 means one scroll step each half second.
            set { _frequency = this.InvokeStaticSetter("frequency", value); }
        }

        /// <summary>
        /// The distance in pixels from the top of the page the cursor must be before Ext.dd.ScrollManager starts to scroll the page (defaults to 25)
        /// </summary>
        public virtual object Hthresh
        {
            get { return _hthresh; }
            // Typed object rather than double?, so a non-numeric threshold form can also be passed
            // to the client.
            set { _hthresh = this.InvokeStaticSetter("hthresh", value); }
        }

        /// <summary>
        /// The number of pixels to scroll in each scroll increment (defaults to 100)
        /// </summary>
        public virtual double? Increment
        {
            get { return _increment; }
            // The pixel step per scroll tick; together with Frequency it sets the scroll speed.
            set { _increment = this.InvokeStaticSetter("increment", value); }
        }

        /// <summary>
        /// The distance in pixels from the right edge of the display window the cursor must be before Ext.dd.ScrollManager starts to scroll the page (defaults to 25)
        /// </summary>
        public virtual object Vthresh
        {
            get { return _vthresh; }
            // Like Hthresh, it stays null until set, since no default is assigned in the
            // constructor.
            set { _vthresh = this.InvokeStaticSetter("vthresh", value); }
        }


        /// <summary>
        /// <para>Manually trigger a cache refresh.</para>
        /// </summary>
        public void RefreshCache() { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Register(Union<string, object, Element, string[], object[], Element[]> el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(string el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(object el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(Element el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(string[] el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(object[] el) { }

        /// <summary>
        /// <para>Registers new overflow element(s) to monitor while dragging items for possible automatic scrolling.</para>
        /// <para>By default, scrolling is only checked when hovering over the outermost level of depth when dragging, so that inner scrolling elements don't conflict with the outer scrolling. It is possible to enable scrolling of nested elements under the same pointer by {@link Ext.dd.ScrollManager#setPerpendicularChecking}.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Register(Element[] el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Unregister(Union<string, object, Element, string[], object[], Element[]> el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(string el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(object el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(Element el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(string[] el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(object[] el) { }

        /// <summary>
        /// <para>Unregisters overflow element(s) so they are no longer considered for automatic scrolling after a drag operation.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public void Unregister(Element[] el) { }
    }
}
