/*
 * Repository for FnsOnDovStorage rows that adds removal of the first row whose IdElectron matches
 * a given id, reporting whether one was found.
 */
using Db.Interfaces.Entities.DoverDb;
using Db.Interfaces.PoADb.Repo;
using Microsoft.EntityFrameworkCore;
using System;
using System.Threading.Tasks;

namespace Db.Common.Repo.PoARepo
{
    /// <summary>
    /// Репо для проверки в ФНС
    /// </summary>
    public class FnsOnDovStorageRepo<TContext> : RepositoryBase<FnsOnDovStorage, TContext>, IFnsOnDovStorageRepo where TContext : DbContext
    {
        private readonly TContext _context;

        public FnsOnDovStorageRepo(TContext context) : base(context)
        {
            _context = context;
        }

        public async Task<bool> DeleteIfPoAIdEquals(Guid poAId)
        {
            // Only the first match is removed; other rows with the same IdElectron stay.
            var searchElement = await _context.Set<FnsOnDovStorage>().FirstOrDefaultAsync(q => q.IdElectron == poAId);
            if (searchElement == null)
            {
                // False means no row matched and nothing was deleted.
                return false;
            }

            Delete(searchElement);
            return true;
        }
    }
}
