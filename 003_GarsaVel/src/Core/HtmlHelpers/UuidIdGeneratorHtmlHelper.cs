/*
 * Builds UUID generator settings for a view through chained calls that cast _Model to
 * UuidIdGenerator, set one property and return This. Only the abstract generic form is declared
 * here.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// TThis is the derived helper, so these setters return the caller's own helper type.
    /// </summary>
    public abstract class UuidIdGeneratorHtmlHelper<TThis, TModel> : ModelIdGeneratorHtmlHelper<TThis, TModel>
        where TThis : UuidIdGeneratorHtmlHelper<TThis, TModel>
        where TModel : UuidIdGenerator, new()
    {
        internal UuidIdGeneratorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis ClockSeq(double? value) 
        {
            ((UuidIdGenerator)this._Model).ClockSeq = value;        
            return this.This;
        }

        /// <summary>
        /// Hidden Union form. Salt can be given as a number or a UuidValueModel, and all overloads
        /// write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Salt(Union<double,GarsaVel.UuidValueModel> value) 
        {
            ((UuidIdGenerator)this._Model).Salt = value;        
            return this.This;
        }

        public TThis Salt(double value) 
        {
            ((UuidIdGenerator)this._Model).Salt = value;        
            return this.This;
        }

        public TThis Salt(GarsaVel.UuidValueModel value) 
        {
            ((UuidIdGenerator)this._Model).Salt = value;        
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Timestamp(Union<double,GarsaVel.UuidValueModel> value) 
        {
            ((UuidIdGenerator)this._Model).Timestamp = value;        
            return this.This;
        }

        /// <summary>
        /// Like Salt, Timestamp has a number overload and a UuidValueModel overload; the later call
        /// replaces the earlier value.
        /// </summary>
        public TThis Timestamp(double value) 
        {
            ((UuidIdGenerator)this._Model).Timestamp = value;        
            return this.This;
        }

        public TThis Timestamp(GarsaVel.UuidValueModel value) 
        {
            ((UuidIdGenerator)this._Model).Timestamp = value;        
            return this.This;
        }

        /// <summary>
        /// Version is a nullable double stored without a range check.
        /// </summary>
        public TThis Version(double? value) 
        {
            ((UuidIdGenerator)this._Model).Version = value;        
            return this.This;
        }
    }
}
