/*
 * Generic base for tag helpers that configure a DataSession model. No element binds to it
 * directly, so a concrete subclass must supply the element and the model type. It exposes listener
 * and direct event collections, and session flags whose getters throw NoValueException when unset.
 * It also covers a parent session and a schema, which can come either from attributes or from
 * nested property elements handled in SetChildModel.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class DataSessionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DataSession, new()
    {
        protected DataSessionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// With no HtmlAttributeName, the attribute name is derived from the property name,
        /// listeners, and the collection is assigned to the model unchanged by this helper.
        /// </summary>
        public DataSessionListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public DataSessionDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is not null)
            {
                var childModel = child.Model;
            }

            // Parent and schema property helpers overwrite the matching model member with their
            // collected Value. A null child and every other helper fall through to the base
            // handling.
            switch (child)
            {
                case DataSessionParentPropertyTagHelper helper:
                    Model.Parent = helper.Value;
                    break;
                case DataSessionSchemaPropertyTagHelper helper:
                    Model.Schema = helper.Value;
                    break;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }

        [HtmlAttributeName("autoDestroy")]
        public bool AutoDestroy
        {
            // Like the other nullable session flags here, reading this flag before it is set
            // throws NoValueException instead of returning false.
            get => Model.AutoDestroy ?? throw new NoValueException();
            set => Model.AutoDestroy = value;
        }

        public bool Dirty
        {
            get => Model.Dirty ?? throw new NoValueException();
            set => Model.Dirty = value;
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get => Model.HasListeners;
            set => Model.HasListeners = value;
        }

        [HtmlAttributeName("ignoreDirty")]
        public bool IgnoreDirty
        {
            get => Model.IgnoreDirty ?? throw new NoValueException();
            set => Model.IgnoreDirty = value;
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get => Model.IsObservable ?? throw new NoValueException();
            set => Model.IsObservable = value;
        }

        public DataSession Parent
        {
            get => Model.Parent;
            set => Model.Parent = value;
        }

        /// <summary>
        /// Schema and SchemaModel share one union member. Schema reads its string side and
        /// SchemaModel its DataSchema side, and whichever is assigned last replaces the other.
        /// </summary>
        public string Schema
        {
            get => ((Union)Model.Schema).As<string>();
            set => Model.Schema = value;
        }

        [HtmlAttributeName("schemaModel")]
        public DataSchema SchemaModel
        {
            get => ((Union)Model.Schema).As<DataSchema>();
            set => Model.Schema = value;
        }
    }
}
