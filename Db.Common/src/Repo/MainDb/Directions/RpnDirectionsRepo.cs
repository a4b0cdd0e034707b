/*
 * Reads abonent certificate thumbprints from RpnDirection rows of a box, either for one abonent Id
 * or for all of them. The single lookup throws when nothing usable is found, while the list
 * version returns whatever is stored.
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
    public class RpnDirectionsRepo<TContext>: RepositoryBase<RpnDirection, TContext>, IDirectionsRpnRepo
        where TContext : DbContext
    {

        private readonly TContext _context;

        public RpnDirectionsRepo(TContext context) : base(context)
        {
           _context = context; 
        }

        public async Task<string> GetAccountCertificateThumb(string boxName, string abId)
        {
            var direction =
                await _context.Set<RpnDirection>().FirstOrDefaultAsync(q => q.BoxName == boxName && q.AbonentId == abId);

            // A missing direction and one with an empty thumbprint both end in the same exception
            // naming the abonent Id.
            if (direction == null || string.IsNullOrEmpty(direction.AbonentCertificateThumb))
            {
                throw new Exception("Не найдено направление обмена Росприроднадзора по идентификатору " + abId);
            }

            return direction.AbonentCertificateThumb;
        }

        public async Task<List<string>> GetAllAccountCertificateThumbs(string boxName)
        {
            // Unlike the single lookup, null or empty thumbprints are returned as they are stored.
            return await _context.Set<RpnDirection>().Where(q => q.BoxName == boxName).Select(q => q.AbonentCertificateThumb).ToListAsync();
        }
    }
}
