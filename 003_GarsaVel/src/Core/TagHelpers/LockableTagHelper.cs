/*
 * Turns an ext-lockable element into a Lockable model. Most options are attributes written
 * straight to the model, but layout and split can also come from nested layout and split elements.
 * Their property helpers gather the child component first, and SetChildModel then copies each
 * helper's value onto the model. The nullable row-height option throws NoValueException when read
 * before being set.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Client;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-lockable")]
    public class LockableTagHelper : LockableTagHelper<Lockable>
    {
        public LockableTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class LockableTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Lockable, new()
    {
        protected LockableTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// The checks are on the child helper's type, because the nested layout and split elements
        /// hand over their result through the property helper's Value; each match returns early so
        /// the base never handles it.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is LockableLayoutPropertyTagHelper layoutProp)
            {
                Model.Layout = layoutProp.Value;
                return;
            }

            if (child is LockableSplitPropertyTagHelper splitProp)
            {
                Model.Split = splitProp.Value;
                return;
            }

            base.SetChildModel(child);
        }

        #region Properties
        
        /// <summary>
        /// Layout and Split have no HtmlAttributeName, so Razor binds them under the kebab-case
        /// names layout and split, writing the same model properties as the nested elements.
        /// </summary>
        public GarsaVel.Layout Layout 
        {
            get { return Model.Layout; }
            set { Model.Layout = value; }
        }

        /// <summary>
        /// The grid and view config options are typed as object and pass to the model unconverted.
        /// </summary>
        [HtmlAttributeName("lockedGridConfig")]
        public object LockedGridConfig 
        {
            get { return Model.LockedGridConfig; }
            set { Model.LockedGridConfig = value; }
        }

        [HtmlAttributeName("lockedViewConfig")]
        public object LockedViewConfig 
        {
            get { return Model.LockedViewConfig; }
            set { Model.LockedViewConfig = value; }
        }

        [HtmlAttributeName("lockText")]
        public string LockText 
        {
            get { return Model.LockText; }
            set { Model.LockText = value; }
        }

        [HtmlAttributeName("normalGridConfig")]
        public object NormalGridConfig 
        {
            get { return Model.NormalGridConfig; }
            set { Model.NormalGridConfig = value; }
        }

        [HtmlAttributeName("normalViewConfig")]
        public object NormalViewConfig 
        {
            get { return Model.NormalViewConfig; }
            set { Model.NormalViewConfig = value; }
        }

        public Union<bool, BoxSplitter> Split 
        {
            get { return Model.Split; }
            set { Model.Split = value; }
        }

        /// <summary>
        /// The array is stored as given, so null and empty arrays reach the model unchanged.
        /// </summary>
        [HtmlAttributeName("stateEvents")]
        public string[] StateEvents 
        {
            get { return Model.StateEvents; }
            set { Model.StateEvents = value; }
        }

        [HtmlAttributeName("subGridXType")]
        public string SubGridXType 
        {
            get { return Model.SubGridXType; }
            set { Model.SubGridXType = value; }
        }

        /// <summary>
        /// Reading before any value is assigned throws NoValueException, because the model holds
        /// this as a nullable bool.
        /// </summary>
        [HtmlAttributeName("syncRowHeight")]
        public bool SyncRowHeight 
        {
            get
            {
                var defaultValue = Model.SyncRowHeight;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.SyncRowHeight = value; }
        }

        [HtmlAttributeName("unlockText")]
        public string UnlockText 
        {
            get { return Model.UnlockText; }
            set { Model.UnlockText = value; }
        }

        #endregion
    }
}
