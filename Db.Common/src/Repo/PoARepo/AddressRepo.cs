/*
 * Exposes the generic repository base for Address entities over any DbContext as IAddressRepo,
 * adding nothing.
 */
using Db.Interfaces.Entities.DoverDb;
using Db.Interfaces.PoADb.Repo;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.PoARepo
{
    public class AddressRepo<TContext> : RepositoryBase<Address, TContext>, IAddressRepo where TContext : DbContext 
    {
        public AddressRepo(TContext context) : base(context)
        {
        }
    }
}
