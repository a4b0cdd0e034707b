/*
 * Exposes PfrDirections rows only through RepositoryBase's generic operations, adding no queries
 * of its own, for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.MainDb.Repo.Directions;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Directions
{
    public class PfrDirectionsRepo<TContext> : 
        RepositoryBase<PfrDirections, TContext>, 
        IDirectionsPfrRepo 
        where TContext : DbContext
    {
        public PfrDirectionsRepo(TContext context) : base(context)
        {
        }
    }
}
