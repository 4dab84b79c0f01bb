/*
 * Describes an Ext.data.ClientStore, a Store subclass that adds a Storage kind and a StorageKey,
 * both read and written through InvokeGetter and InvokeSetterFn under their config names. Clone
 * goes through the copy constructor, which copies both values between SuspendBinding and
 * ResumeBinding(true).
 */
using System;

namespace GarsaVel
{
    public class ClientStore : Store
    {
        private StorageKind? _storage;
        private string _storageKey;

        public override string ClassName
        {
            get
            {
                return "Ext.data.ClientStore";
            }
        }

        /// <summary>
        /// Assigns nothing, so the backing fields for Storage and StorageKey stay null until a
        /// value is set.
        /// </summary>
        public ClientStore() { }

        protected internal ClientStore(ClientStore src) : base(src)
        {
            this.SuspendBinding();

            this.Storage = src.Storage;
            this.StorageKey = src.StorageKey;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new ClientStore(this);
        }

        /// <summary>
        /// Type of storage
        /// </summary>
        public virtual StorageKind? Storage
        {
            get { return this.InvokeGetter<StorageKind?>("storage", true, _storage); }
            set { _storage = this.InvokeSetterFn<StorageKind?>("storage", "setStorage", _storage, value); }
        }

        /// <summary>
        /// Custom storage identifier.
        /// </summary>
        public virtual string StorageKey
        {
            get { return this.InvokeGetter<string>("storageKey", true, _storageKey); }
            set { _storageKey = this.InvokeSetterFn<string>("storageKey", "setStorageKey", _storageKey, value); }
        }
    }
}
