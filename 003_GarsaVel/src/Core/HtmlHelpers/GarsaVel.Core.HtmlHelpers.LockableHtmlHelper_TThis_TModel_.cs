/*
 * Configures a lockable grid through fluent setters on top of the ext-model helper. Each call
 * writes one option to _Model and returns the helper as TThis for chaining. Several options take
 * plain objects for the locked and normal sides, and the Split option accepts either a flag or a
 * splitter. No value is checked here.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class LockableHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : LockableHtmlHelper<TThis, TModel> where TModel : Lockable, new()
    {
        internal LockableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Layout(Layout value)
        {
            _Model.Layout = value;
            return this.This;
        }

        /// <summary>
        /// LockedGridConfig, LockedViewConfig, NormalGridConfig and NormalViewConfig take untyped
        /// objects and store the references unchanged, so their shape is not checked at this level.
        /// </summary>
        public TThis LockedGridConfig(object value)
        {
            _Model.LockedGridConfig = value;
            return this.This;
        }

        public TThis LockedViewConfig(object value)
        {
            _Model.LockedViewConfig = value;
            return this.This;
        }

        public TThis LockText(string value)
        {
            _Model.LockText = value;
            return this.This;
        }

        public TThis NormalGridConfig(object value)
        {
            _Model.NormalGridConfig = value;
            return this.This;
        }

        public TThis NormalViewConfig(object value)
        {
            _Model.NormalViewConfig = value;
            return this.This;
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the Union form from completion. The bool and BoxSplitter
        /// overloads below cover the same choice, and all three write the single Split property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Split(Union<bool, BoxSplitter> value)
        {
            _Model.Split = value;
            return this.This;
        }

        public TThis Split(bool value)
        {
            _Model.Split = value;
            return this.This;
        }

        public TThis Split(BoxSplitter value)
        {
            _Model.Split = value;
            return this.This;
        }

        /// <summary>
        /// The array reference is stored as passed, and a null or empty array is accepted here
        /// without a check.
        /// </summary>
        public TThis StateEvents(string[] value)
        {
            _Model.StateEvents = value;
            return this.This;
        }

        public TThis SubGridXType(string value)
        {
            _Model.SubGridXType = value;
            return this.This;
        }

        public TThis SyncRowHeight(bool? value)
        {
            _Model.SyncRowHeight = value;
            return this.This;
        }

        public TThis UnlockText(string value)
        {
            _Model.UnlockText = value;
            return this.This;
        }

    }
}
