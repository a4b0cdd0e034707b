/*
 * Exposes EmailFile rows only through RepositoryBase's generic operations, adding no queries of
 * its own, for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
    public class EmailFilesRepo<TContext> : RepositoryBase<EmailFile, TContext>, IEmailFilesRepo
        where TContext : DbContext
    {
        public EmailFilesRepo(TContext context) : base(context)
        {
        }
    }
}
