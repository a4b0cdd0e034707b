/*
 * Exposes Documents rows only through RepositoryBase's generic operations, adding no queries of
 * its own, for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
    public class DocumentsRepo<TContext> : RepositoryBase<Documents, TContext>, IDocumentsRepo
        where TContext : DbContext
    {
        public DocumentsRepo(TContext context) : base(context)
        {
        }
    }
}
