/*
 * Reads FssDirection rows of a box: those still open for a given RNS, and the abonent certificate
 * thumbprints that are set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.MainDb.Repo.Directions;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Directions
{
    public class FssDirectionsRepo<TContext>: RepositoryBase<FssDirection, TContext>, IDirectionsFssRepo
        where TContext : DbContext
    {
        private readonly TContext _context;

        public FssDirectionsRepo(TContext context) : base(context)
        {
            _context = context;
        }

        public async Task<List<FssDirection>> GetActualDirections(string boxName, string rns)
        {
            // The current local time is captured once, so the query compares OpenTo against a
            // single parameter value.
            var dateTimeNow = DateTime.Now;
            return await _context.Set<FssDirection>().Where(q =>
                q.BoxName == boxName && q.Rns == rns && q.OpenTo >= dateTimeNow).ToListAsync();
        }
        
        public async Task<List<string>> GetThumbprints(string boxName)
        {
            return await _context.Set<FssDirection>().Where(q =>
                    q.BoxName == boxName 
                    && !string.IsNullOrEmpty(q.AbonentCertificateThumb))
                    .Select(q => q.AbonentCertificateThumb)
                    .ToListAsync();
        }
    }
}
