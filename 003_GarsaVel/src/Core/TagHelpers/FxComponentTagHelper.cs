/*
 * Declares the tag helpers for animation target elements, each a thin closed generic over its
 * model type. The generic bases form a chain that follows the model hierarchy. The element, sprite
 * and component helpers derive from FxTargetTagHelper. The CSS and composite element helpers
 * derive from FxElementTagHelper, the CSS composite one from the composite helper, and the
 * composite sprite helper from FxSpriteTagHelper. Only FxCompositeElementTagHelper adds an
 * attribute. Every concrete helper requires a parent named target, where
 * AnimatorTargetPropertyTagHelper and AnimTargetPropertyTagHelper collect an FxTarget model.
 */
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Only matches ext-fxComponent directly inside a target element; used anywhere else, the
    /// element is not handled by this helper.
    /// </summary>
    [HtmlTargetElement("ext-fxComponent", ParentTag = "target")]
    public class FxComponentTagHelper : FxComponentTagHelper<GarsaVel.FxComponent>
    {
        public FxComponentTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FxComponentTagHelper<TModel> : FxTargetTagHelper<TModel> where TModel : GarsaVel.FxComponent, new()
    {
        protected FxComponentTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    [HtmlTargetElement("ext-fxCompositeElementCSS", ParentTag = "target")]
    public class FxCompositeElementCSSTagHelper : FxCompositeElementCSSTagHelper<GarsaVel.FxCompositeElementCSS>
    {
        public FxCompositeElementCSSTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from the composite helper, so the CSS composite element also accepts isComposite.
    /// </summary>
    public abstract class FxCompositeElementCSSTagHelper<TModel> : FxCompositeElementTagHelper<TModel> where TModel : GarsaVel.FxCompositeElementCSS, new()
    {
        protected FxCompositeElementCSSTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    [HtmlTargetElement("ext-fxCompositeElement", ParentTag = "target")]
    public class FxCompositeElementTagHelper : FxCompositeElementTagHelper<GarsaVel.FxCompositeElement>
    {
        public FxCompositeElementTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FxCompositeElementTagHelper<TModel> : FxElementTagHelper<TModel> where TModel : GarsaVel.FxCompositeElement, new()
    {
        protected FxCompositeElementTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        /// <summary>
        /// Throws NoValueException while unset, so an omitted isComposite cannot be read as false;
        /// the explicit name keeps isComposite rather than is-composite.
        /// </summary>
        [HtmlAttributeName("isComposite")]
        public bool IsComposite { get { if (this.Model.IsComposite == null) throw new NoValueException(); return this.Model.IsComposite.GetValueOrDefault() ; } set { this.Model.IsComposite = value; } }
        #endregion
    }

    [HtmlTargetElement("ext-fxCompositeSprite", ParentTag = "target")]
    public class FxCompositeSpriteTagHelper : FxCompositeSpriteTagHelper<GarsaVel.FxCompositeSprite>
    {
        public FxCompositeSpriteTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Sits under the sprite helper, which adds nothing itself, so composite sprites get only what
    /// FxTargetTagHelper provides.
    /// </summary>
    public abstract class FxCompositeSpriteTagHelper<TModel> : FxSpriteTagHelper<TModel> where TModel : GarsaVel.FxCompositeSprite, new()
    {
        protected FxCompositeSpriteTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    [HtmlTargetElement("ext-fxElementCSS", ParentTag = "target")]
    public class FxElementCSSTagHelper : FxElementCSSTagHelper<GarsaVel.FxElementCSS>
    {
        public FxElementCSSTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Shares FxElementTagHelper with the composite branch but not its isComposite attribute.
    /// </summary>
    public abstract class FxElementCSSTagHelper<TModel> : FxElementTagHelper<TModel> where TModel : GarsaVel.FxElementCSS, new()
    {
        protected FxElementCSSTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    [HtmlTargetElement("ext-fxElement", ParentTag = "target")]
    public class FxElementTagHelper : FxElementTagHelper<GarsaVel.FxElement>
    {
        public FxElementTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FxElementTagHelper<TModel> : FxTargetTagHelper<TModel> where TModel : GarsaVel.FxElement, new()
    {
        protected FxElementTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    /// <summary>
    /// Like the other fx elements, ext-fxSprite is bound only under target.
    /// </summary>
    [HtmlTargetElement("ext-fxSprite", ParentTag = "target")]
    public class FxSpriteTagHelper : FxSpriteTagHelper<GarsaVel.FxSprite>
    {
        public FxSpriteTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FxSpriteTagHelper<TModel> : FxTargetTagHelper<TModel> where TModel : GarsaVel.FxSprite, new()
    {
        protected FxSpriteTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }

    /// <summary>
    /// Root of the chain: its where clause forces every model in these helpers to be an FxTarget,
    /// which is the type the target property helpers test for when a child is handed to them.
    /// </summary>
    public abstract class FxTargetTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.FxTarget, new()
    {
        protected FxTargetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }
}
