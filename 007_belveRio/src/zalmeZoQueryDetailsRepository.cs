/*
 * Stores query-detail records through the generic repository, rejecting any insert whose query
 * name or user is null, and releases the data context when the repository is disposed.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using System.IO;

namespace belveRio
{
    public class zalmeZoQueryDetailsRepository : GenericRepository<zalmeZoQueryDetails>, IDisposable, IeDMQueryDetailsRepository
    {

        private bool disposed = false;
        public zalmeZoQueryDetailsRepository() : base()
        {
        }

        public zalmeZoQueryDetailsRepository(string connectionString) : base(connectionString)
        {
        }

        public zalmeZoQueryDetailsRepository(belveRioDataClassesDataContext context) : base(context)
        {
            this.context = context;
        }

        public override void Insert(zalmeZoQueryDetails entity)
        {
            // Validation runs first, so an invalid entity throws InvalidDataException and never
            // reaches base.Insert.
            CheckSearchPreconditions(entity);
            base.Insert(entity);
        }

        private static void CheckSearchPreconditions(zalmeZoQueryDetails entity)
        {
            if (entity.QueryName == null)
            {
                throw new InvalidDataException("Invalid Query Name");
            }
            if (entity.USERID == null)
            {
                throw new InvalidDataException("Invalid user");
            }
        }

        /// <summary>
        /// The disposed flag makes repeated calls dispose the context only once; a call with
        /// disposing set to false leaves the context untouched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    context.Dispose();
                }
            }
            this.disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released the context, so finalization is suppressed.
            GC.SuppressFinalize(this);
        }

    }
}
