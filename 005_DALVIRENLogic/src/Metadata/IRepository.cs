/*
 * Generic contract for query, create, update, delete and save, implemented by both metadata
 * repository bases.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace DALVIREN.Logic.Metadata {
    public interface IRepository<T> {
        IQueryable<T> Filter(Expression<Func<T, bool>> predicate);
        T First(Expression<Func<T, bool>> predicate);
        void Create(T item);
        void Update(T item);
        void Delete(T item);
        void SaveChanges();
    }
}
