using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// Server-side mirror of the client Ext.data.Model. Each property keeps a local backing field
	/// and routes reads and writes through the ExtModel getter and setter helpers under the client
	/// config name, so the string passed must match the client name exactly.
	/// </summary>
	public class Model : ExtModel
	{
        private static Union<string, AbstractProxy> _defaultProxy;
        private Union<string, BelongsToDataSchema, string[], BelongsToDataSchema[]> _belongsTo;
        private string _clientIdProperty;
        private bool? _convertOnSet;
        private CrudStateKind? _crudState;
        private CrudStateKind? _crudStateWas;
        private bool? _dirty;
        private bool? _dropped;
        private bool? _editing;
        private string _entityName;
        private bool? _erased;
        private Union<DataField[], string[]> _fields;
        private double? _generation;
        private Union<string, HasManyDataSchema, string[], HasManyDataSchema[]> _hasMany;
        private Union<string, HasOneDataSchema, string[], HasOneDataSchema[]> _hasOne;
        private Union<string, JsObject> _identifier;
        private string _idProperty;
        private bool? _isEntity;
        private bool? _isModel;
        private ManyToManyDataSchema _manyToMany;
        private object _modified;
        private bool? _phantom;
        private Union<string, AbstractProxy> _proxy;
        private Union<string, DataSchema> _schema;
        private DataSession _session;
        private Store _store;
        private SummaryBase _summary;
        private string _validationSeparator;
        private string _versionProperty;
        private ItemCollection<AssociationDataSchema> _associations = new ItemCollection<AssociationDataSchema>();
        private ItemCollection<DataValidator> _validators = new ItemCollection<DataValidator>();

        /// <summary>
        /// Name of the client class that static calls and property changes are forwarded to;
        /// renaming it breaks every forwarded call.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Model";
            }
        }

        /// <summary>
        /// Defaults are applied while binding is suspended, so these initial assignments are
        /// batched rather than forwarded one by one, and ResumeBinding(true) then runs once for the
        /// whole set.
        /// </summary>
        public Model()
        {
            this.SuspendBinding();
            this.ConvertOnSet = true;
            this.Dirty = false;
            this.Dropped = false;
            this.Editing = false;
            this.Erased = false;
            this.Generation = 1;
            // The record id is read from the "id" field unless IdProperty is changed.
            this.IdProperty = "id";
            this.IsEntity = true;
            this.IsModel = true;
            this.Phantom = false;
            // The proxy is set to the literal string "undefined" rather than left null, and it
            // goes through the setProxy setter below.
            this.Proxy = "undefined";
            this.Schema = "default";
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. Binding is suspended around the copy so the assignments
        /// are not forwarded individually.
        /// </summary>
        protected internal Model(Model src) : base(src)
        {
            this.SuspendBinding();
            // Collection and object properties are assigned by reference, so the clone shares
            // Associations, Validators, Store, Session and the like with the source.
            this.Associations = src.Associations;
            this.BelongsTo = src.BelongsTo;
            this.ClientIdProperty = src.ClientIdProperty;
            this.ConvertOnSet = src.ConvertOnSet;
            this.CrudState = src.CrudState;
            this.CrudStateWas = src.CrudStateWas;
            this.Dirty = src.Dirty;
            this.Dropped = src.Dropped;
            this.Editing = src.Editing;
            this.EntityName = src.EntityName;
            this.Erased = src.Erased;
            this.Fields = src.Fields;
            this.Generation = src.Generation;
            this.HasMany = src.HasMany;
            this.HasOne = src.HasOne;
            this.Identifier = src.Identifier;
            this.IdProperty = src.IdProperty;
            this.IsEntity = src.IsEntity;
            this.IsModel = src.IsModel;
            this.ManyToMany = src.ManyToMany;
            this.Modified = src.Modified;
            this.Phantom = src.Phantom;
            this.Proxy = src.Proxy;
            this.Schema = src.Schema;
            this.Session = src.Session;
            this.Store = src.Store;
            this.Summary = src.Summary;
            this.ValidationSeparator = src.ValidationSeparator;
            this.Validators = src.Validators;
            this.VersionProperty = src.VersionProperty;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns a Model built by the copy constructor, with reference-typed members shared as
        /// noted there.
        /// </summary>
        public override object Clone()
        {
            return new Model(this);
        }

		#region Properties
		
        ///<summary>The default data access proxy to use to get at data.
        ///</summary>
        protected static Union<string, AbstractProxy> DefaultProxy
        {
            get
            {
                return _defaultProxy;
            }
            set
            {
                // The value is forwarded to the client class as a static setter, and whatever
                // InvokeStaticSetter returns becomes the stored value. It is class-wide, not per
                // instance.
                _defaultProxy = ExtModel.InvokeStaticSetter<Union<string, AbstractProxy>>("Ext.data.Model", "defaultProxy", value);
            }
        }

        public virtual ItemCollection<AssociationDataSchema> Associations
        {
            get
            {
                // The boolean argument passed to InvokeGetter and InvokeSetter is false for
                // configuration values and true for runtime state such as dirty, phantom or
                // crudState. Keep that pairing when adding a property.
                return this.InvokeGetter<ItemCollection<AssociationDataSchema>>("associations", false, this._associations);
            }
            set
            {
                this._associations = this.InvokeSetter<ItemCollection<AssociationDataSchema>>("associations", false, this._associations, value);
            }
        }

        public virtual Union<string, BelongsToDataSchema, string[], BelongsToDataSchema[]> BelongsTo
        {
            get
            {
                return this.InvokeGetter<Union<string, BelongsToDataSchema, string[], BelongsToDataSchema[]>>("belongsTo", false, this._belongsTo);
            }
            set
            {
                this._belongsTo = this.InvokeSetter<Union<string, BelongsToDataSchema, string[], BelongsToDataSchema[]>>("belongsTo", false, this._belongsTo, value);
            }
        }

        public virtual string ClientIdProperty
        {
            get
            {
                return this.InvokeGetter<string>("clientIdProperty", false, this._clientIdProperty);
            }
            set
            {
                this._clientIdProperty = this.InvokeSetter<string>("clientIdProperty", false, this._clientIdProperty, value);
            }
        }

        public virtual bool? ConvertOnSet
        {
            get
            {
                return this.InvokeGetter<bool?>("convertOnSet", false, this._convertOnSet);
            }
            set
            {
                this._convertOnSet = this.InvokeSetter<bool?>("convertOnSet", false, this._convertOnSet, value);
            }
        }

        /// <summary>
        /// Runtime CRUD state is protected, so it can be read or set only from this class or a
        /// subclass.
        /// </summary>
        protected virtual CrudStateKind? CrudState
        {
            get
            {
                return this.InvokeGetter<CrudStateKind?>("crudState", true, this._crudState);
            }
            set
            {
                this._crudState = this.InvokeSetter<CrudStateKind?>("crudState", true, this._crudState, value);
            }
        }

        protected virtual CrudStateKind? CrudStateWas
        {
            get
            {
                return this.InvokeGetter<CrudStateKind?>("crudStateWas", true, this._crudStateWas);
            }
            set
            {
                this._crudStateWas = this.InvokeSetter<CrudStateKind?>("crudStateWas", true, this._crudStateWas, value);
            }
        }

        public virtual bool? Dirty
        {
            get
            {
                return this.InvokeGetter<bool?>("dirty", true, this._dirty);
            }
            set
            {
                this._dirty = this.InvokeSetter<bool?>("dirty", true, this._dirty, value);
            }
        }

        public virtual bool? Dropped
        {
            get
            {
                return this.InvokeGetter<bool?>("dropped", true, this._dropped);
            }
            set
            {
                this._dropped = this.InvokeSetter<bool?>("dropped", true, this._dropped, value);
            }
        }

        public virtual bool? Editing
        {
            get
            {
                return this.InvokeGetter<bool?>("editing", true, this._editing);
            }
            set
            {
                this._editing = this.InvokeSetter<bool?>("editing", true, this._editing, value);
            }
        }

        public virtual string EntityName
        {
            get
            {
                return this.InvokeGetter<string>("entityName", true, this._entityName);
            }
            set
            {
                this._entityName = this.InvokeSetter<string>("entityName", true, this._entityName, value);
            }
        }

        public virtual bool? Erased
        {
            get
            {
                return this.InvokeGetter<bool?>("erased", true, this._erased);
            }
            set
            {
                this._erased = this.InvokeSetter<bool?>("erased", true, this._erased, value);
            }
        }

        public virtual Union<DataField[], string[]> Fields
        {
            get
            {
                return this.InvokeGetter<Union<DataField[], string[]>>("fields", false, this._fields);
            }
            set
            {
                this._fields = this.InvokeSetter<Union<DataField[], string[]>>("fields", false, this._fields, value);
            }
        }

        public virtual double? Generation
        {
            get
            {
                return this.InvokeGetter<double?>("generation", true, this._generation);
            }
            set
            {
                this._generation = this.InvokeSetter<double?>("generation", true, this._generation, value);
            }
        }

        public virtual Union<string, HasManyDataSchema, string[], HasManyDataSchema[]> HasMany
        {
            get
            {
                return this.InvokeGetter<Union<string, HasManyDataSchema, string[], HasManyDataSchema[]>>("hasMany", false, this._hasMany);
            }
            set
            {
                this._hasMany = this.InvokeSetter<Union<string, HasManyDataSchema, string[], HasManyDataSchema[]>>("hasMany", false, this._hasMany, value);
            }
        }

        public virtual Union<string, HasOneDataSchema, string[], HasOneDataSchema[]> HasOne
        {
            get
            {
                return this.InvokeGetter<Union<string, HasOneDataSchema, string[], HasOneDataSchema[]>>("hasOne", false, this._hasOne);
            }
            set
            {
                this._hasOne = this.InvokeSetter<Union<string, HasOneDataSchema, string[], HasOneDataSchema[]>>("hasOne", false, this._hasOne, value);
            }
        }

        public virtual Union<string, JsObject> Identifier
        {
            get
            {
                return this.InvokeGetter<Union<string, JsObject>>("identifier", false, this._identifier);
            }
            set
            {
                this._identifier = this.InvokeSetter<Union<string, JsObject>>("identifier", false, this._identifier, value);
            }
        }

        public virtual string IdProperty
        {
            get
            {
                return this.InvokeGetter<string>("idProperty", false, this._idProperty);
            }
            set
            {
                this._idProperty = this.InvokeSetter<string>("idProperty", false, this._idProperty, value);
            }
        }

        public virtual bool? IsEntity
        {
            get
            {
                return this.InvokeGetter<bool?>("isEntity", true, this._isEntity);
            }
            set
            {
                this._isEntity = this.InvokeSetter<bool?>("isEntity", true, this._isEntity, value);
            }
        }

        public virtual bool? IsModel
        {
            get
            {
                return this.InvokeGetter<bool?>("isModel", true, this._isModel);
            }
            set
            {
                this._isModel = this.InvokeSetter<bool?>("isModel", true, this._isModel, value);
            }
        }

        public virtual ManyToManyDataSchema ManyToMany
        {
            get
            {
                return this.InvokeGetter<ManyToManyDataSchema>("manyToMany", false, this._manyToMany);
            }
            set
            {
                this._manyToMany = this.InvokeSetter<ManyToManyDataSchema>("manyToMany", false, this._manyToMany, value);
            }
        }

        public virtual object Modified
        {
            get
            {
                return this.InvokeGetter<object>("modified", true, this._modified);
            }
            set
            {
                this._modified = this.InvokeSetter<object>("modified", true, this._modified, value);
            }
        }

        public virtual bool? Phantom
        {
            get
            {
                return this.InvokeGetter<bool?>("phantom", true, this._phantom);
            }
            set
            {
                this._phantom = this.InvokeSetter<bool?>("phantom", true, this._phantom, value);
            }
        }

        public virtual Union<string, AbstractProxy> Proxy
        {
            get
            {
                return this.InvokeGetter<Union<string, AbstractProxy>>("proxy", true, this._proxy);
            }
            set
            {
                // Unlike the other properties, Proxy is written through the client's setProxy
                // function instead of a plain config setter, so the client re-resolves the proxy.
                this._proxy = this.InvokeSetterFn<Union<string, AbstractProxy>>("proxy", "setProxy", this._proxy, value);
            }
        }

        public virtual Union<string, DataSchema> Schema
        {
            get
            {
                return this.InvokeGetter<Union<string, DataSchema>>("schema", false, this._schema);
            }
            set
            {
                this._schema = this.InvokeSetter<Union<string, DataSchema>>("schema", false, this._schema, value);
            }
        }

        public virtual DataSession Session
        {
            get
            {
                return this.InvokeGetter<DataSession>("session", true, this._session);
            }
            set
            {
                this._session = this.InvokeSetter<DataSession>("session", true, this._session, value);
            }
        }

        public virtual Store Store
        {
            get
            {
                return this.InvokeGetter<Store>("store", true, this._store);
            }
            set
            {
                this._store = this.InvokeSetter<Store>("store", true, this._store, value);
            }
        }

        public virtual SummaryBase Summary
        {
            get
            {
                return this.InvokeGetter<SummaryBase>("summary", false, this._summary);
            }
            set
            {
                this._summary = this.InvokeSetter<SummaryBase>("summary", false, this._summary, value);
            }
        }

        public virtual string ValidationSeparator
        {
            get
            {
                return this.InvokeGetter<string>("validationSeparator", false, this._validationSeparator);
            }
            set
            {
                this._validationSeparator = this.InvokeSetter<string>("validationSeparator", false, this._validationSeparator, value);
            }
        }

        public virtual ItemCollection<DataValidator> Validators
        {
            get
            {
                return this.InvokeGetter<ItemCollection<DataValidator>>("validators", false, this._validators);
            }
            set
            {
                this._validators = this.InvokeSetter<ItemCollection<DataValidator>>("validators", false, this._validators, value);
            }
        }

        public virtual string VersionProperty
        {
            get
            {
                return this.InvokeGetter<string>("versionProperty", false, this._versionProperty);
            }
            set
            {
                this._versionProperty = this.InvokeSetter<string>("versionProperty", false, this._versionProperty, value);
            }
        }
		
		#endregion
		
		#region Methods

		
        /// <summary>
        /// Convenience method to add fields to the Model class.<para/>
        /// Legal options to pass in newFields are:<para/>
        /// An array of field definitions:<para/>
        /// Model.AddFields(new DataField[] {... its field definitions ... });<para/>
        /// An array of names:<para/>
        /// Model.AddFields(new string[] {"fieldName1", "fieldName2"});<para/>
        /// Pass two names (a string, not an array) specifying the name and type of a new field:<para/>
        /// Model.AddFields("fieldName", "fieldType");
        /// </summary>
        /// <param name="newFields">DataField[]/string[] - An array of field definitions, or an array of field name/which can be accessed using getField.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void AddFields(Union<string[], DataField[]> newFields)
        {
            // Static field operations are forwarded to the client class by name; nothing changes
            // on this server-side instance. The Union overload is hidden from the editor in favour
            // of the typed overloads.
            ExtModel.InvokeStaticMethod("Ext.data.Model", "addFields", new object[]{newFields});
        }
		
        /// <summary>
        /// Convenience method to add fields to the Model class.<para/>
        /// Legal options to pass in newFields are:<para/>
        /// An array of field definitions:<para/>
        /// Model.AddFields(new DataField[] {... its field definitions ... });<para/>
        /// An array of names:<para/>
        /// Model.AddFields(new string[] {"fieldName1", "fieldName2"});<para/>
        /// Pass two names (a string, not an array) specifying the name and type of a new field:<para/>
        /// Model.AddFields("fieldName", "fieldType");
        /// </summary>
        /// <param name="newFields">DataField[]/string[] - An array of field definitions, or an array of field name/which can be accessed using getField.</param>
        protected static void AddFields(string[] newFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "addFields", new object[]{newFields});
        }
		
        /// <summary>
        /// Convenience method to add fields to the Model class.<para/>
        /// Legal options to pass in newFields are:<para/>
        /// An array of field definitions:<para/>
        /// Model.AddFields(new DataField[] {... its field definitions ... });<para/>
        /// An array of names:<para/>
        /// Model.AddFields(new string[] {"fieldName1", "fieldName2"});<para/>
        /// Pass two names (a string, not an array) specifying the name and type of a new field:<para/>
        /// Model.AddFields("fieldName", "fieldType");
        /// </summary>
        /// <param name="newFields">DataField[]/string[] - An array of field definitions, or an array of field name/which can be accessed using getField.</param>
        protected static void AddFields(DataField[] newFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "addFields", new object[]{newFields});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void RemoveFields(Union<bool, string[]> removeFields)
        {
            // removeFields takes either a bool or an array of field names. Every overload forwards
            // the same single argument to the client.
            ExtModel.InvokeStaticMethod("Ext.data.Model", "removeFields", new object[]{removeFields});
        }
        
        protected static void RemoveFields(bool removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "removeFields", new object[]{removeFields});
        }
        
        protected static void RemoveFields(string[] removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "removeFields", new object[]{removeFields});
        }
		
        /// <summary>
        /// Convenience class method to remove fields from a Model class that were added by a call to addFields/replaces existing field with a new one,
        /// accepting the same arguments as addFields. When replacing, fields will not be removed unless removeFields includes the field to be replaced. 
        /// Note that class method only undoes update an existing Model class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void ReplaceFields(Union<string[], DataField[]> newFields, Union<bool, string[]> removeFields)
        {
            // newFields and removeFields are passed to the client in that order. A field is
            // replaced only if removeFields also covers it.
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void ReplaceFields(string[] newFields, Union<bool, string[]> removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void ReplaceFields(DataField[] newFields, Union<bool, string[]> removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void ReplaceFields(Union<string[], DataField[]> newFields, bool removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }
        
        protected static void ReplaceFields(string[] newFields, bool removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }
        
        protected static void ReplaceFields(DataField[] newFields, bool removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected static void ReplaceFields(Union<string[], DataField[]> newFields, string[] removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }
        
        protected static void ReplaceFields(string[] newFields, string[] removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }
        
        protected static void ReplaceFields(DataField[] newFields, string[] removeFields)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Model", "replaceFields", new object[]{newFields, removeFields});
        }

        /// <summary>
        /// The instance methods from here on have empty bodies: calling them on the server has no
        /// effect and forwards nothing.
        /// </summary>
        public void Abort()
        {
        }
		
        /// <summary>
        /// Calculates summary data for an array of Ext.data.Models
        /// </summary>
        /// <param name="records">Model[] - An array of Ext.data.Model</param>
        public void CalculateSummary(Model[] records)
        {
        }
		
        /// <summary>
        /// Begins an edit. While in edit mode, no events (e.g.the update event) are relayed to the containing store. 
        /// When an edit has begun, it must be followed by either endEdit or cancelEdit.
        /// </summary>
        public void BeginEdit()
        {
        }
		
        /// <summary>
        /// Cancels all changes made in the current edit operation.
        /// </summary>
        public void CancelEdit()
        {
        }

        /// <summary>
        /// Commits all modified fields into the reference data object.
        /// </summary>
        /// <param name="silent">bool - Pass true to skip notification of the reference data object of the change.</param>
        /// <param name="modifiedFieldNames">string[] - Array of field names to commit.</param>
        public void Commit(bool silent, string[] modifiedFieldNames)
        {
        }
        
        /// <summary>
        /// Commits all modified fields into the reference data object.
        /// </summary>
        /// <param name="silent">bool - Pass true to skip notification of the reference data object of the change.</param>
        public void Commit(bool silent)
        {
        }
        
        /// <summary>
        /// Commits all modified fields into the reference data object.
        /// </summary>
        public void Commit()
        {
        }

        /// <summary>
        /// Deletes the record after the store is synced with the server.
        /// </summary>
        /// <param name="cascade">bool - True in order to drop (delete) this Model's adjoining records.</param>
        public void Drop(bool cascade)
        {
        }
        
        ///<summary>Deletes the record after the store is synced with the server.
        ///</summary>
        public void Drop()
        {
        }
		
        /// <summary>
        /// Ends an edit. If any data was modified, the containing store is notified (ie, the store's update event will fire).
        /// </summary>
        /// <param name="silent">bool - True to not notify the store of the change. Defaults to: false</param>
        /// <param name="modifiedFieldNames">string[] - Array of field names to commit.</param>
        public void EndEdit(bool silent, string[] modifiedFieldNames)
        {
        }
        
        /// <summary>
        /// Ends an edit. If any data was modified, the containing store is notified (ie, the store's update event will fire).
        /// </summary>
        /// <param name="silent">bool - True to not notify the store of the change. Defaults to: false</param>
        public void EndEdit(bool silent)
        {
        }
        /// <summary>
        /// Ends an edit. If any data was modified, the containing store is notified (ie, the store's update event will fire).
        /// </summary>
        public void EndEdit()
        {
        }

        /// <summary>
        /// Creates observable return an internal id.
        /// </summary>
        protected void GetObservableId()
        {
        }
		
        /// <summary>
        /// Sets the owner store for this instance.
        /// </summary>
        /// <param name="owner">Store - A store instance.</param>
        public void Join(Store owner)
        {
        }

        /// <summary>
        /// Sets the multiple values at once.
        /// </summary>
        /// <param name="data">object - <para>Data that can be processed by the UpdateReader and Fields definition.</para></param>
        protected void MergeData(object data)
        {
        }
		
        ///<summary>This method is used to notify the model instance that it has been loaded.
        ///</summary>
        protected void OnLoad()
        {
        }
		
        /// <summary>
        /// Rejects all changes made to the model instance since either creation, or the last commit operation. 
        /// Modified fields are reverted to their original values.
        /// </summary>
        /// <param name="silent">bool - True to skip notification of the owning store of the change. Defaults to: false</param>
        public void Reject(bool silent)
        {
        }

        /// <summary>
        /// Rejects all changes made to the model instance since either creation, or the last commit operation. 
        /// Modified fields are reverted to their original values.
        /// </summary>
        public void Reject()
        {
        }
		
        /// <summary>
        /// Sets the model instance's ID field to the given value.
        /// </summary>
        /// <param name="id">Union/double - The property to set as the ID.<para/>/string - The property to set as the ID.</param>
        /// <param name="options">Options - Optional parameters.<para/>Options.Silent (bool) - Pass true to not fire the idchanged event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetId(Union<double, string> id, SetIdOptionsModel options)
        {
        }

        /// <summary>
        /// Sets the model instance's ID field to the given value.
        /// </summary>
        /// <param name="id">Union/double - The property to set as the ID.<para/>/string - The property to set as the ID.</param>
        /// <param name="options">Options - Optional parameters.<para/>Options.Silent (bool) - Pass true to not fire the idchanged event.</param>
        public void SetId(double id, SetIdOptionsModel options)
        {
        }
        
        /// <summary>
        /// Sets the model instance's ID field to the given value.
        /// </summary>
        /// <param name="id">Union/double - The property to set as the ID.<para/>/string - The property to set as the ID.</param>
        /// <param name="options">Options - Optional parameters.<para/>Options.Silent (bool) - Pass true to not fire the idchanged event.</param>
        public void SetId(string id, SetIdOptionsModel options)
        {
        }

        /// <summary>
        /// The Union overload is hidden in favour of the double and string overloads, which take
        /// the same id values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetId(Union<double, string> id)
        {
        }

        public void SetId(double id)
        {
        }
        
        public void SetId(string id)
        {
        }

        /// <summary>
        /// Unjoin a previous join from Join.
        /// </summary>
        /// <param name="owner">Store - A store instance.</param>
        public void Unjoin(Store owner)
        {
        }
		
	    #endregion
	}
}
