/*
 * Reads certificate thumbprints of PrivateCert rows for a box, querying the same context that is
 * passed to RepositoryBase.
 */
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;

namespace Db.Common.Repo.MainDb.Common
{
    public class PrivateCertsRepo<TContext> : RepositoryBase<PrivateCert, TContext>, IPrivateCertsRepo
        where TContext : DbContext
    {
        private readonly TContext _context;

        public PrivateCertsRepo(TContext context) : base(context)
        {
            _context = context;
        }
        
        public async Task<List<string>> GetPersonalCertThumbsFromBox(string boxName)
        {
            // Keeps only rows of this box whose SettingsType is 1; ToList runs the query
            // synchronously and the list is wrapped in a completed task.
            return await Task.FromResult(_context.Set<PrivateCert>().Where(q => q.BoxName == boxName && q.SettingsType == 1)
                .Select(q => q.CertThumb)
                .ToList());
        }
    }
}
