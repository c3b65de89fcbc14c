/*
 * Queues new rows of any mapped entity class in a LINQ to SQL data context, which is made with its
 * defaults, built from a connection string or taken from the caller.
 */
using System;
using System.Data.Linq;

namespace belveRio
{
    /// <summary>
    /// Repository over belveRioDataClassesDataContext, shaped as ImageViewing's GenericRepository.
    /// </summary>
    public class GenericRepository<TEntity> where TEntity : class
    {
        internal belveRioDataClassesDataContext context;

        public GenericRepository()
        {
            context = new belveRioDataClassesDataContext();
        }

        public GenericRepository(string connectionString)
        {
            context = new belveRioDataClassesDataContext(connectionString);
        }

        /// <summary>
        /// Repositories sharing one context have their queued rows written together by one
        /// SubmitChanges.
        /// </summary>
        public GenericRepository(belveRioDataClassesDataContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// InsertOnSubmit only queues the entity, which must be a class the context maps; the row
        /// is written when SubmitChanges runs on the context.
        /// </summary>
        public virtual void Insert(TEntity entity)
        {
            context.GetTable<TEntity>().InsertOnSubmit(entity);
        }
    }

    /// <summary>
    /// The saved query lines' repository.
    /// </summary>
    public interface IeDMQueryDetailsRepository
    {
        void Insert(zalmeZoQueryDetails entity);
    }
}
