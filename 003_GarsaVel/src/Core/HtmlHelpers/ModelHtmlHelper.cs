/*
 * Builds a data Model's configuration for a view through chained calls. Each setter casts the
 * helper's _Model to Model, writes one property and returns This, so calls such as
 * BelongsTo(...).IdProperty(...) read as one expression. Nothing is validated, merged or rendered
 * here. A value is stored exactly as passed, and calling a setter again replaces the earlier
 * value. Properties that accept several shapes have a hidden Union overload plus one visible
 * overload per shape, all writing the same property. Only code in this assembly can construct the
 * helper, from a ViewContext.
 */
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper used when the model is exactly Model; subclasses of Model use the generic
    /// form with their own TThis.
    /// </summary>
    public class ModelHtmlHelper : ModelHtmlHelper<ModelHtmlHelper, Model>
	{	
        internal ModelHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// The self-referencing constraint types This as the most derived helper. A setter declared
    /// here therefore returns that subclass helper, and the subclass's own setters stay reachable
    /// after the call.
    /// </summary>
    public abstract class ModelHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ModelHtmlHelper<TThis, TModel>
        where TModel : Model, new()
    {
        internal ModelHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
        /// <summary>
        /// Replaces the whole association list; it does not append to associations set earlier.
        /// </summary>
        public TThis Associations(ItemCollection<AssociationDataSchema> value) 
        {
            ((Model)this._Model).Associations = value;        
            return this.This;
        }
        /// <summary>
        /// Params form: calling Associations() with no arguments stores an empty array rather than
        /// leaving the property untouched or null.
        /// </summary>
        public TThis Associations(params AssociationDataSchema[] items) 
        {
            ((Model)this._Model).Associations = items;        
            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense so that callers pick one of the typed overloads below. It takes
        /// a Union already built by the caller and stores it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis BelongsTo(Union<string,BelongsToDataSchema,string[],BelongsToDataSchema[]> value) 
        {
            ((Model)this._Model).BelongsTo = value;        
            return this.This;
        }

        /// <summary>
        /// Every BelongsTo overload writes the same property, so mixing them does not combine
        /// values: BelongsTo("A") then BelongsTo(new[]{"B"}) leaves only the array.
        /// </summary>
        public TThis BelongsTo(string value) 
        {
            ((Model)this._Model).BelongsTo = value;        
            return this.This;
        }

        public TThis BelongsTo(BelongsToDataSchema value) 
        {
            ((Model)this._Model).BelongsTo = value;        
            return this.This;
        }

        public TThis BelongsTo(string[] value) 
        {
            ((Model)this._Model).BelongsTo = value;        
            return this.This;
        }

        public TThis BelongsTo(BelongsToDataSchema[] value) 
        {
            ((Model)this._Model).BelongsTo = value;        
            return this.This;
        }

        /// <summary>
        /// ClientIdProperty and IdProperty are separate settings; setting one does not change the
        /// other.
        /// </summary>
        public TThis ClientIdProperty(string value) 
        {
            ((Model)this._Model).ClientIdProperty = value;        
            return this.This;
        }

        /// <summary>
        /// Nullable flag: null is stored as is and is a separate value from false.
        /// </summary>
        public TThis ConvertOnSet(bool? value) 
        {
            ((Model)this._Model).ConvertOnSet = value;        
            return this.This;
        }

        public TThis Dirty(bool? value) 
        {
            ((Model)this._Model).Dirty = value;        
            return this.This;
        }

        public TThis Dropped(bool? value) 
        {
            ((Model)this._Model).Dropped = value;        
            return this.This;
        }

        public TThis Editing(bool? value) 
        {
            ((Model)this._Model).Editing = value;        
            return this.This;
        }

        public TThis EntityName(string value) 
        {
            ((Model)this._Model).EntityName = value;        
            return this.This;
        }

        public TThis Erased(bool? value) 
        {
            ((Model)this._Model).Erased = value;        
            return this.This;
        }

        /// <summary>
        /// Hidden Union form of Fields. The visible overloads take either DataField objects or
        /// plain field-name strings, and the last one called wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Fields(Union<DataField[],string[]> value) 
        {
            ((Model)this._Model).Fields = value;        
            return this.This;
        }

        public TThis Fields(DataField[] value) 
        {
            ((Model)this._Model).Fields = value;        
            return this.This;
        }

        public TThis Fields(string[] value) 
        {
            ((Model)this._Model).Fields = value;        
            return this.This;
        }

        /// <summary>
        /// Stored as a nullable double with no range check; whole or fractional values pass through
        /// unchanged.
        /// </summary>
        public TThis Generation(double? value) 
        {
            ((Model)this._Model).Generation = value;        
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis HasMany(Union<string,HasManyDataSchema,string[],HasManyDataSchema[]> value) 
        {
            ((Model)this._Model).HasMany = value;        
            return this.This;
        }

        public TThis HasMany(string value) 
        {
            ((Model)this._Model).HasMany = value;        
            return this.This;
        }

        public TThis HasMany(HasManyDataSchema value) 
        {
            ((Model)this._Model).HasMany = value;        
            return this.This;
        }

        public TThis HasMany(string[] value) 
        {
            ((Model)this._Model).HasMany = value;        
            return this.This;
        }

        public TThis HasMany(HasManyDataSchema[] value) 
        {
            ((Model)this._Model).HasMany = value;        
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis HasOne(Union<string,HasOneDataSchema,string[],HasOneDataSchema[]> value) 
        {
            ((Model)this._Model).HasOne = value;        
            return this.This;
        }

        public TThis HasOne(string value) 
        {
            ((Model)this._Model).HasOne = value;        
            return this.This;
        }

        public TThis HasOne(HasOneDataSchema value) 
        {
            ((Model)this._Model).HasOne = value;        
            return this.This;
        }

        public TThis HasOne(string[] value) 
        {
            ((Model)this._Model).HasOne = value;        
            return this.This;
        }

        public TThis HasOne(HasOneDataSchema[] value) 
        {
            ((Model)this._Model).HasOne = value;        
            return this.This;
        }

        /// <summary>
        /// Identifier takes either a string or a JsObject; both overloads and this hidden Union
        /// form write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Identifier(Union<string,JsObject> value) 
        {
            ((Model)this._Model).Identifier = value;        
            return this.This;
        }

        public TThis Identifier(string value) 
        {
            ((Model)this._Model).Identifier = value;        
            return this.This;
        }

        public TThis Identifier(JsObject value) 
        {
            ((Model)this._Model).Identifier = value;        
            return this.This;
        }

        public TThis IdProperty(string value) 
        {
            ((Model)this._Model).IdProperty = value;        
            return this.This;
        }

        public TThis IsEntity(bool? value) 
        {
            ((Model)this._Model).IsEntity = value;        
            return this.This;
        }

        public TThis IsModel(bool? value) 
        {
            ((Model)this._Model).IsModel = value;        
            return this.This;
        }

        public TThis ManyToMany(ManyToManyDataSchema value) 
        {
            ((Model)this._Model).ManyToMany = value;        
            return this.This;
        }

        /// <summary>
        /// Accepts any object and stores it as given; no shape is checked here.
        /// </summary>
        public TThis Modified(object value) 
        {
            ((Model)this._Model).Modified = value;        
            return this.This;
        }

        public TThis Phantom(bool? value) 
        {
            ((Model)this._Model).Phantom = value;        
            return this.This;
        }

        /// <summary>
        /// Model's Proxy accepts a string or an AbstractProxy, unlike the Operation helper, whose
        /// Proxy takes only an AbstractProxy instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Proxy(Union<string,AbstractProxy> value) 
        {
            ((Model)this._Model).Proxy = value;
            return this.This;
        }

        public TThis Proxy(string value) 
        {
            ((Model)this._Model).Proxy = value;
            return this.This;
        }

        public TThis Proxy(AbstractProxy value) 
        {
            ((Model)this._Model).Proxy = value;
            return this.This;
        }

        /// <summary>
        /// Schema can be given as a string or a DataSchema instance; whichever overload runs last
        /// determines the stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Schema(Union<string,DataSchema> value) 
        {
            ((Model)this._Model).Schema = value;        
            return this.This;
        }

        public TThis Schema(string value) 
        {
            ((Model)this._Model).Schema = value;        
            return this.This;
        }

        public TThis Schema(DataSchema value) 
        {
            ((Model)this._Model).Schema = value;        
            return this.This;
        }

        /// <summary>
        /// Session and Store are set independently; nothing here checks that the given store and
        /// session are related.
        /// </summary>
        public TThis Session(DataSession value) 
        {
            ((Model)this._Model).Session = value;        
            return this.This;
        }

        public TThis Store(Store value) 
        {
            ((Model)this._Model).Store = value;        
            return this.This;
        }

        public TThis Summary(SummaryBase value) 
        {
            ((Model)this._Model).Summary = value;        
            return this.This;
        }

        public TThis ValidationSeparator(string value) 
        {
            ((Model)this._Model).ValidationSeparator = value;        
            return this.This;
        }

        /// <summary>
        /// Replaces the validator list as a whole; use the params overload to pass validators
        /// inline.
        /// </summary>
        public TThis Validators(ItemCollection<DataValidator> value) 
        {
            ((Model)this._Model).Validators = value;        
            return this.This;
        }
        public TThis Validators(params DataValidator[] items) 
        {
            ((Model)this._Model).Validators = items;        
            return this.This;
        }

        public TThis VersionProperty(string value) 
        {
            ((Model)this._Model).VersionProperty = value;        
            return this.This;
        }
    }

}
