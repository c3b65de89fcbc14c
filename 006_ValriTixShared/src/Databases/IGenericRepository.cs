using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ValriTix.Shared.Databases
{
    /// <summary>
    /// A repository over one entity table: query, add, remove, list and save.
    /// </summary>
    public interface IGenericRepository<TEntity> where TEntity : class
    {
        IEnumerable<TEntity> Get(
            Expression<Func<TEntity, bool>> filter = null,
            Func<IQueryable<TEntity>, IOrderedQueryable<TEntity>> orderBy = null);

        void Insert(TEntity entity);

        void Delete(TEntity entityToDelete);

        void Update(TEntity entityToUpdate);

        List<TEntity> All();

        TEntity CreateInstance();

        void Save();
    }
}
