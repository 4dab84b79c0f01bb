/*
 * Fluent helpers for id generator models, arranged in a chain. ModelIdGenerator helpers set Id and
 * IsGenerator, sequential helpers add Increment, Prefix and Seed, and negative helpers inherit all
 * of these without adding any. Each setter stores its argument on the model and returns This.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ModelIdGeneratorHtmlHelper : ModelIdGeneratorHtmlHelper<ModelIdGeneratorHtmlHelper, ModelIdGenerator>
    {
        internal  ModelIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from ModelIdGenerator. The two setters here are inherited by the
    /// sequential and negative helpers.
    /// </summary>
    public abstract class ModelIdGeneratorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ModelIdGeneratorHtmlHelper<TThis, TModel> where TModel : ModelIdGenerator, new()
    {
        internal  ModelIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Id(string value)
        {
            ((ModelIdGenerator)_Model).Id = value;
            return This;
        }

        public TThis IsGenerator(bool? value)
        {
            ((ModelIdGenerator)_Model).IsGenerator = value;
            return This;
        }
    }

    public class NegativeIdGeneratorHtmlHelper : NegativeIdGeneratorHtmlHelper<NegativeIdGeneratorHtmlHelper, NegativeIdGenerator>
    {
        internal  NegativeIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Because this extends the sequential helper with TModel bound to NegativeIdGenerator, that
    /// type must derive from SequentialIdGenerator for the code to compile.
    /// </summary>
    public abstract class NegativeIdGeneratorHtmlHelper<TThis, TModel> : SequentialIdGeneratorHtmlHelper<TThis, TModel> where TThis : NegativeIdGeneratorHtmlHelper<TThis, TModel> where TModel : NegativeIdGenerator, new()
    {
        internal  NegativeIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public class SequentialIdGeneratorHtmlHelper : SequentialIdGeneratorHtmlHelper<SequentialIdGeneratorHtmlHelper, SequentialIdGenerator>
    {
        internal  SequentialIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from SequentialIdGenerator, which in turn must satisfy the
    /// ModelIdGenerator constraint of the base helper.
    /// </summary>
    public abstract class SequentialIdGeneratorHtmlHelper<TThis, TModel> : ModelIdGeneratorHtmlHelper<TThis, TModel> where TThis : SequentialIdGeneratorHtmlHelper<TThis, TModel> where TModel : SequentialIdGenerator, new()
    {
        internal  SequentialIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Increment and Seed are nullable doubles stored without checks. For example,
        /// Seed(10).Increment(5) leaves 10 and 5 on the model and returns the same helper.
        /// </summary>
        public TThis Increment(double? value)
        {
            ((SequentialIdGenerator)_Model).Increment = value;
            return This;
        }

        public TThis Prefix(string value)
        {
            ((SequentialIdGenerator)_Model).Prefix = value;
            return This;
        }

        public TThis Seed(double? value)
        {
            ((SequentialIdGenerator)_Model).Seed = value;
            return This;
        }
    }

    /// <summary>
    /// Binds the generic UuidIdGeneratorHtmlHelper to a UuidIdGenerator model, so chained calls
    /// return this concrete type.
    /// </summary>
    public class UuidIdGeneratorHtmlHelper : UuidIdGeneratorHtmlHelper<UuidIdGeneratorHtmlHelper, UuidIdGenerator>
    {
        internal  UuidIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
