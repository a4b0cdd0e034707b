/*
 * Checks for Cert rows and reads their Content by thumbprint, using the DbSet inherited from
 * RepositoryBase.
 */
using System.Linq;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
    public class CertRepo<TContext> : RepositoryBase<Cert, TContext>, ICertRepo
        where TContext : DbContext
    {

        public CertRepo(TContext context) : base(context)
        {
        }

        public async Task<bool> CertExistByThumb(string thumb)
        {
            // The argument is lowercased before comparison, so only stored thumbs in lowercase
            // match; a null thumb throws before the query runs.
            return await DbSet.Where(q => q.Thumb == thumb.ToLower()).CountAsync() > 0;
        }

        public async Task<byte[]> FindContentByThumb(string id)
        {
            // Returns null when no row matches the lowercased thumb.
            return await DbSet.Where(q => q.Thumb == id.ToLower()).Select(q => q.Content).FirstOrDefaultAsync();
        }
    }
}
