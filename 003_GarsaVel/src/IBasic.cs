using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Form contract. The config region holds nullable settings; most methods below return IBasic
    /// so that calls can be chained.
    /// </summary>
    [NameAttribute("Ext.form.Basic")]
    public interface IBasic :
                IObservableUtil
    {
		#region Config
		        /// <summary>
        /// A Ext.data.Api CRUD API
        /// </summary>
        JsObject Api { get; set; }
        
        /// <summary>
        /// Parameters to pass with all requests. e.g. baseParams: {id: '123', foo: 'bar'}.
        /// Parameters are encoded as standard HTTP parameters using Ext.Object.toQueryString.
        /// </summary>
        JsObject BaseParams { get; set; }
        
        /// <summary>
        /// Used in place of Reader when a response carries errors; null leaves it unset.
        /// </summary>
        AbstractReader ErrorReader { get; set; }
        
        /// <summary>
        /// Null leaves the submit encoding at the client default; only true or false override it.
        /// </summary>
        bool? JsonSubmit { get; set; }
        
        /// <summary>
        /// A container for additional, custom metadata.
        /// </summary>
        Union<JsObject, object> Metadata { get; set; }
        
        /// <summary>
        /// The request method to use (GET or POST) for form actions if one isn't supplied in the action options.
        /// </summary>
        string Method { get; set; }
        
        /// <summary>
        /// The container this form belongs to.
        /// </summary>
        Container Owner { get; set; }
        
        /// <summary>
        /// Either one string or a list of names; order matters, because it gives the argument
        /// order.
        /// </summary>
        Union<string, string[]> ParamOrder { get; set; }
        
        /// <summary>
        /// Nullable, so an unset value is not sent as false.
        /// </summary>
        bool? ParamsAsHash { get; set; }
        
        /// <summary>
        /// Reader for load responses; ErrorReader covers error responses.
        /// </summary>
        AbstractReader Reader { get; set; }
        
        /// <summary>
        /// Null leaves the client-side submit style in place.
        /// </summary>
        bool? StandardSubmit { get; set; }
        
        /// <summary>
        /// The number of milliseconds to wait for a server response before failing with the failure action. Defaults to undefined.
        /// </summary>
        double? Timeout { get; set; }
        
        /// <summary>
        /// Null leaves reset behaviour after a load at the client default.
        /// </summary>
        bool? TrackResetOnLoad { get; set; }
        
        /// <summary>
        /// The URL to use for form actions if one isn't supplied in the action options.
        /// </summary>
        string Url { get; set; }
        
        /// <summary>
        /// Accepts a string, a config object or an Element; the Union keeps the three apart.
        /// </summary>
        Union<string, object, Element> WaitMsgTarget { get; set; }
        
        /// <summary>
        /// Null leaves the wait title unset.
        /// </summary>
        string WaitTitle { get; set; }
		#endregion
		
        /// <summary>
        /// Returns the form for chaining; obj is passed through untyped.
        /// </summary>
        IBasic ApplyIfToFields(object obj);
        
        /// <summary>
        /// Returns the form for chaining; unlike ApplyIfToFields, this variant carries no "if"
        /// condition in its name.
        /// </summary>
        IBasic ApplyToFields(object obj);
        
        /// <summary>
        /// Returns true if any fields in this form have changed since their original load.
        /// </summary>
        void CheckDirty();
        
        /// <summary>
        /// Returns true if client-side validation on the form is successful. Collects all visible fields that have a name and are markInvalid-able, gets the value of each, then runs validate. Any fields that fail validation will have their validation visual effect triggered, if the field supports it.
        /// </summary>
        void CheckValidity();
        
        /// <summary>
        /// Clears all invalid field error messages set by markInvalid.
        /// </summary>
         IBasic  ClearInvalid();
        
        /// <param name="owner">The Component this instance is associated with.</param>
        /// <param name="config">Configurations for this Basic.</param>
        void Constructor(Container owner, IBasic config);
        
        /// <summary>
        /// Destroys this object.
        /// </summary>
        void Destroy();
        
        /// <param name="action">The name of the action type</param>
        /// <param name="options">The options for the action(e.g. success, failure, params, waitMsg and clientValidation).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
         IBasic  DoAction(Union<string, FormAction> action, FormAction options);
        
        /// <param name="action">The name of the action type</param>
        /// <param name="options">The options for the action(e.g. success, failure, params, waitMsg and clientValidation).</param>
         IBasic  DoAction(string action, FormAction options);
        
        /// <param name="action">The name of the action type</param>
        /// <param name="options">The options for the action(e.g. success, failure, params, waitMsg and clientValidation).</param>
         IBasic  DoAction(FormAction action, FormAction options);
        
        /// <param name="action">The name of the action type</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
         IBasic  DoAction(Union<string, FormAction> action);
        
        /// <param name="action">The name of the action type</param>
         IBasic  DoAction(string action);
        
        /// <param name="action">The name of the action type</param>
         IBasic  DoAction(FormAction action);
        
        /// <summary>
        /// Returns true if any fields in this form have invalid values.
        /// </summary>
        void HasInvalidField();
        
         /// <summary>
         /// Options travel as a FormAction, the same type DoAction uses for options.
         /// </summary>
         IBasic  Load(FormAction options);
        
         /// <summary>
         /// Takes a Model; UpdateRecord takes the same type to write values back.
         /// </summary>
         IBasic  LoadRecord(Model record);
        
        /// <summary>
        /// Mark fields in this form invalid in bulk.
        /// </summary>
        /// <param name="errors">Either an array in the form [{id:'fieldId', msg:'The message'},...] or an object hash of {id: msg, id2: msg2}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
         IBasic  MarkInvalid(Union<JsObject<string>, JsObject<string>[]> errors);
        
        /// <summary>
        /// Mark fields in this form invalid in bulk.
        /// </summary>
        /// <param name="errors">Either an array in the form [{id:'fieldId', msg:'The message'},...] or an object hash of {id: msg, id2: msg2}.</param>
         IBasic  MarkInvalid(JsObject<string> errors);
        
        /// <summary>
        /// Mark fields in this form invalid in bulk.
        /// </summary>
        /// <param name="errors">Either an array in the form [{id:'fieldId', msg:'The message'},...] or an object hash of {id: msg, id2: msg2}.</param>
         IBasic  MarkInvalid(JsObject<string>[] errors);
        
        /// <summary>
        /// Resets all fields in this form.
        /// </summary>
        /// <param name="resetRecord">If true, an instance of the Ext.data.Model (if any) that was loaded will be retained.</param>
         IBasic  Reset(bool resetRecord);
        
        /// <summary>
        /// Resets all fields in this such that isDirty returns false.
        /// </summary>
         IBasic  Reset();
        
        /// <summary>
        /// Initializes the fields in this form and populates the given name/value pairs.
        /// </summary>
        /// <param name="values">Either an array in the form [{id:'fieldId', value:'foo'},...] or an object hash of {id: value, id2: value2}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
         IBasic  SetValues(Union<JsObject<string>, JsObject<string>[]> values);
        
        /// <summary>
        /// Initializes the fields in this form and populates the given name/value pairs.
        /// </summary>
        /// <param name="values">Either an array in the form [{id:'fieldId', value:'foo'},...] or an object hash of {id: value, id2: value2}.</param>
         IBasic  SetValues(JsObject<string> values);
        
        /// <summary>
        /// Initializes the fields in this form and populates the given name/value pairs.
        /// </summary>
        /// <param name="values">Either an array in the form [{id:'fieldId', value:'foo'},...] or an object hash of {id: value, id2: value2}.</param>
         IBasic  SetValues(JsObject<string>[] values);
        
         /// <summary>
         /// Same options type as Load, so one FormAction shape serves both calls.
         /// </summary>
         IBasic  Submit(FormAction options);
        
         /// <summary>
         /// Overload with an explicit record.
         /// </summary>
         IBasic  UpdateRecord(Model record);
        
         /// <summary>
         /// Overload without a record, so the record must already be known to the form.
         /// </summary>
         IBasic  UpdateRecord();
    }
}
