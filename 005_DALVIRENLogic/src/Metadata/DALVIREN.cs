/*
 * Entity Framework context over the barcode and group metadata tables, built from the configured
 * connection string. Before writing, its save drops locally tracked groups that have no
 * BarcodeType. It also rewraps validation failures so that their messages appear in the exception
 * text.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using DALVIREN.Logic.Utils;

namespace DALVIREN.Logic.Metadata {
    public class DALVIREN : DbContext {
        public DALVIREN()
            : base(ConnectionUtils.ComposeGS1ConnectionString()) { }

        #region properties

        public virtual DbSet<GroupMetadata> GroupsMetadata { get; set; }
        public virtual DbSet<BarcodeMetadata> BarcodesMetadata { get; set; }

        #endregion

        #region protected methods

        protected override void OnModelCreating(DbModelBuilder modelBuilder) {
            // prevent EF to create new database
            throw new System.Data.Entity.Infrastructure.UnintentionalCodeFirstException();
        }

        #endregion

        #region public methods

        // ugly but working
        public override int SaveChanges() {
            try {
                // ToList copies the matches first, because removing entries while enumerating
                // Local would change the collection mid-loop.
                foreach (GroupMetadata groupMetadata in GroupsMetadata.Local.Where(
                                                                metadata => metadata.BarcodeType == null).ToList()) {
                    GroupsMetadata.Remove(groupMetadata);
                }

                return base.SaveChanges();
            }
            catch (DbEntityValidationException dbEx) {
                IEnumerable<string> validationErrors =
                    dbEx.EntityValidationErrors.SelectMany(x => x.ValidationErrors)
                        .Select(x => x.ErrorMessage);

                // Example: the errors "A required" and "B too long" join to "A required; B too
                // long".
                string fullErrorMessage = string.Join("; ", validationErrors);

                // The new exception carries the same EntityValidationErrors; other exception types
                // pass through unchanged.
                throw new DbEntityValidationException(dbEx.Message + " The validation errors are: " + fullErrorMessage,
                                                      dbEx.EntityValidationErrors);
            }
        }

        #endregion
    }
}
