/*
 * Describes "Ext.feature" as one shared object, Instance, with three settings. Their setters store
 * what InvokeStaticSetter returns, and their getters return the field directly. The internal
 * constructor sets nothing, so all three start null on Instance, and the copy constructor behind
 * Clone copies them.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class Feature : ExtModel
    {
        private bool? _audio;

        private bool? _geolocation;

        private object _tests;

        public override string ClassName
        {
            get { return "Ext.feature"; }
        }

        public static Feature Instance { get; } = new Feature();

        internal Feature() {}

        protected internal Feature(Feature src) : base(src)
        {
            this.SuspendBinding();
            this.Audio = src.Audio;
            this.Geolocation = src.Geolocation;
            this.Tests = src.Tests;
            this.ResumeBinding(cascade: true);
        }

        public override object Clone()
        {
            return new Feature(this);
        }

        /// <summary>
        /// The names passed are "Audio" and "Geolocation" capitalized but "tests" in lower case, so
        /// keep each exactly as written.
        /// </summary>
        public virtual bool? Audio
        {
            get { return this._audio; }
            set { this._audio = this.InvokeStaticSetter("Audio", value); }
        }

        public virtual bool? Geolocation
        {
            get { return this._geolocation; }
            set { this._geolocation = this.InvokeStaticSetter("Geolocation", value); }
        }

        public virtual object Tests
        {
            get { return this._tests; }
            set { this._tests = this.InvokeStaticSetter("tests", value); }
        }
    }
}
