/*
 * Declares the storage contract for barcode metadata as an abstract base, so BarcodeDecoder
 * depends on this class rather than on Entity Framework. Writes are staged until SaveChanges is
 * called.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace DALVIREN.Logic.Metadata {
    public abstract class BarcodeMetadataRepository : IRepository<BarcodeMetadata> {
        public abstract IQueryable<BarcodeMetadata> Filter(Expression<Func<BarcodeMetadata, bool>> predicate);

        public abstract BarcodeMetadata First(Expression<Func<BarcodeMetadata, bool>> predicate);

        public abstract void Create(BarcodeMetadata item);

        public abstract void Update(BarcodeMetadata item);

        public abstract void Delete(BarcodeMetadata item);

        public abstract void SaveChanges();
    }
}
