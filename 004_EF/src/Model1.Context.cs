/*
 * Entity Framework ObjectContext for the DBEntities container; every constructor turns on lazy
 * loading.
 */
namespace EF
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class DBEntities : ObjectContext
    {
        public DBEntities()
            : base("name=DBEntities", "DBEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        public DBEntities(string connectionString)
            : base(connectionString, "DBEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
    	public DBEntities(EntityConnection connection)
            : base(connection, "DBEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

    	#region ObjectSet Properties

        public ObjectSet<USUARIO> USUARIO
        {
            // The set is created on the first get, and later gets on this context return the
            // cached instance.
            get { return _USUARIO  ?? (_USUARIO = CreateObjectSet<USUARIO>("USUARIO")); }
        }
        private ObjectSet<USUARIO> _USUARIO;
    
        #endregion

        #region AddTo Methods
        public void AddToUSUARIO(USUARIO uSUARIO)
        {
            // The entity is inserted on the next SaveChanges.
            base.AddObject("USUARIO", uSUARIO);
        }
        #endregion

    }
}
