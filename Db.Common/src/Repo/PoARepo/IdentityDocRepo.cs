/*
 * Exposes the generic repository base for IdentityDoc entities over any DbContext as
 * IIdentityDocRepo, adding no members of its own.
 */
using Db.Interfaces.Entities.DoverDb;
using Db.Interfaces.PoADb.Repo;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.PoARepo
{
    public class IdentityDocRepo<TContext> : RepositoryBase<IdentityDoc, TContext>, IIdentityDocRepo where TContext : DbContext
    {
        public IdentityDocRepo(TContext context) : base(context)
        {
        }
    }
}
