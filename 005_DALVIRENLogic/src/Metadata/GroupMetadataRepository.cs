/*
 * Storage contract for group definitions, plus its Entity Framework implementation over the
 * DALVIREN context. Unlike the barcode repository, reads here do not eager-load the owning
 * BarcodeMetadata. Create, Update and Delete only change tracked state until SaveChanges.
 * SaveChanges runs the context's save, which discards any tracked group whose BarcodeType is null.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace DALVIREN.Logic.Metadata {
    public abstract class GroupMetadataRepository : IRepository<GroupMetadata> {
        public abstract IQueryable<GroupMetadata> Filter(Expression<Func<GroupMetadata, bool>> predicate);

        public abstract GroupMetadata First(Expression<Func<GroupMetadata, bool>> predicate);

        public abstract void Create(GroupMetadata item);

        public abstract void Update(GroupMetadata item);

        public abstract void Delete(GroupMetadata item);

        public abstract void SaveChanges();
    }

    public class GroupMetadataRepositoryEntityFramework : GroupMetadataRepository {
        private readonly DALVIREN dbContext;

        public GroupMetadataRepositoryEntityFramework(DALVIREN dbContext) {
            if (dbContext == null) {
                throw new ArgumentNullException("dbContext");
            }

            this.dbContext = dbContext;
        }

        public override IQueryable<GroupMetadata> Filter(System.Linq.Expressions.Expression<Func<GroupMetadata, bool>>
                                                                  predicate) {
            if (predicate == null) {
                throw new ArgumentNullException("predicate");
            }

            // Deferred query; it runs when enumerated.
            return dbContext.GroupsMetadata.Where(predicate);
        }

        public override GroupMetadata First(Expression<Func<GroupMetadata, bool>> predicate) {
            if (predicate == null) {
                throw new ArgumentNullException("predicate");
            }

            // Null when no group matches.
            return dbContext.GroupsMetadata.FirstOrDefault(predicate);
        }

        public override void Create(GroupMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            // A group added with a null BarcodeType is removed again by the context's SaveChanges
            // and is never inserted.
            dbContext.GroupsMetadata.Add(item);
        }

        public override void Update(GroupMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            // Marks every property as modified, and attaches item if it is not tracked yet.
            dbContext.Entry(item).State = EntityState.Modified;
        }

        public override void Delete(GroupMetadata item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }

            // Unlike the barcode repository's Delete, this leaves the item's navigation as it is.
            dbContext.Entry(item).State = EntityState.Deleted;
        }

        public override void SaveChanges() {
            dbContext.SaveChanges();
        }
    }
}
