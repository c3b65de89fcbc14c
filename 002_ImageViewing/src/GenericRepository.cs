/*
 * Generic LINQ to SQL repository over one table of a CompanyDataContext. Reads run immediately and
 * return lists. Insert and Delete only queue changes on the context, and nothing reaches the
 * database until Save calls SubmitChanges. Repositories built on one shared context share its
 * pending changes, so a single Save submits them all.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using ValriTix.Shared.Databases;

#endregion

namespace ImageViewing
{
    /// <summary>
    /// 
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public class GenericRepository<TEntity> : IGenericRepository<TEntity> where TEntity : class
    {
        /// <summary>
        /// 
        /// </summary>
        internal CompanyDataContext context;

        /// <summary>
        /// 
        /// </summary>
        public GenericRepository()
        {
            context = new CompanyDataContext();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="connectionString"></param>
        public GenericRepository(string connectionString)
        {
            context = new CompanyDataContext(connectionString);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="context"></param>
        public GenericRepository(CompanyDataContext context)
        {
            // This class has no code that disposes the context, so a context passed in stays the
            // caller's to manage.
            this.context = context;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public virtual IEnumerable<TEntity> Get(
            Expression<Func<TEntity, bool>> filter = null,
            Func<IQueryable<TEntity>, IOrderedQueryable<TEntity>> orderBy = null)
        {
            // The filter becomes part of the query sent to the database. orderBy receives the
            // filtered query, and ToList runs it once. Without orderBy, the rows come back in no
            // guaranteed order.
            IQueryable<TEntity> query = context.GetTable<TEntity>();

            if (filter != null)
            {
                query = query.Where(filter);
            }

            if (orderBy != null)
            {
                return orderBy(query).ToList();
            }
            return query.ToList();
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Insert(TEntity entity)
        {
            // Only queues the insert; the row is written on the next Save.
            context.GetTable<TEntity>().InsertOnSubmit(entity);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entityToDelete"></param>
        public virtual void Delete(TEntity entityToDelete)
        {
            GetTable.DeleteOnSubmit(entityToDelete);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entityToUpdate"></param>
        public virtual void Update(TEntity entityToUpdate)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public List<TEntity> All()
        {
            // Loads the entire table into memory, with no filter.
            return GetTable.Cast<TEntity>().ToList();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual TEntity CreateInstance()
        {

            // TEntity must have a public parameterless constructor, otherwise Activator throws
            // MissingMethodException. The new object is not added to the table.
            return Activator.CreateInstance<TEntity>();
        }


        /// <summary>
        /// 
        /// </summary>
        public void Save()
        {
            try
            {
                // Submits every insert, delete and change the context tracks, not just those for
                // this entity type.
                context.SubmitChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Get the linq table for the current context and entity
        /// </summary>
        protected Table<TEntity> GetTable
        {
            get { return context.GetTable<TEntity>(); }
        }
    }
}
