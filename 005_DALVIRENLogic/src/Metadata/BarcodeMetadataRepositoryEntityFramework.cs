/*
 * Stores and loads barcode metadata through the DALVIREN context. Reads eager-load each type's
 * group definitions so the decoder can loop over them after the query. Create, Update and Delete
 * only change tracked state, and nothing reaches the database until SaveChanges runs the context's
 * own save.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace DALVIREN.Logic.Metadata {

    public class BarcodeMetadataRepositoryEntityFramework : BarcodeMetadataRepository {
        private readonly DALVIREN dbContext;

        public BarcodeMetadataRepositoryEntityFramework(DALVIREN dbContext) {
            if (dbContext == null) {
                throw new ArgumentNullException("dbContext");
            }

            this.dbContext = dbContext;
        }

        public override IQueryable<BarcodeMetadata> Filter(Expression<Func<BarcodeMetadata, bool>> predicate) {
            if (predicate == null) {
                throw new ArgumentNullException("predicate");
            }

            // The query is deferred: it runs when enumerated, and GroupsMetadata is loaded along
            // with each type.
            return dbContext.BarcodesMetadata.Include(metadata => metadata.GroupsMetadata).Where(predicate);
        }

        public override BarcodeMetadata First(Expression<Func<BarcodeMetadata, bool>> predicate) {
            if (predicate == null) {
                throw new ArgumentNullException("predicate");
            }

            // Yields null when no row matches the predicate.
            return dbContext.BarcodesMetadata.Include(metadata => metadata.GroupsMetadata).
                                                                          FirstOrDefault(predicate);
        }

        public override void Create(BarcodeMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            dbContext.BarcodesMetadata.Add(item);
        }

        public override void Update(BarcodeMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            // Marks every property as modified, and attaches item to the context if it is not
            // tracked yet.
            dbContext.Entry(item).State = EntityState.Modified;
        }

        public override void Delete(BarcodeMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            // dirty but working
            item.GroupsMetadata = null;
            // At this point the caller's item has lost its group collection; the row is removed on
            // the next SaveChanges.
            dbContext.Entry(item).State = EntityState.Deleted;
        }

        public override void SaveChanges() {
            dbContext.SaveChanges();
        }
    }
}
