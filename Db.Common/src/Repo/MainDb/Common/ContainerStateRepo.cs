/*
 * Exposes ContainerState rows only through RepositoryBase's generic operations, adding no queries
 * of its own, for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
    public class ContainerStateRepo<TContext> : RepositoryBase<ContainerState, TContext>, IContainerStateRepo
        where TContext : DbContext
    {
        public ContainerStateRepo(TContext context) : base(context)
        {
        }
    }
}
