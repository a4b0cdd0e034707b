/*
 * Exposes Emails rows only through RepositoryBase's generic operations, with no queries of its
 * own, for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
    public class EmailsRepo<TContext> : RepositoryBase<Emails, TContext>, IEmailsRepo
        where TContext : DbContext
    {
        public EmailsRepo(TContext context) : base(context)
        {
        }
    }
}
