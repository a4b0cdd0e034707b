/*
 * Reads rows of the Boxes entity through EF Core for any DbContext type: credential pairs, INN
 * values, box Ids by INN and KPP, and the Representative flag. Every method queries the same
 * context passed to the constructor, which is also handed to RepositoryBase. Lookups by Id differ
 * on a miss: the credential lookup throws, while the representative check logs and returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace Db.Common.Repo.MainDb.Common
{
    public class BoxesRepo<TContext> : RepositoryBase<Boxes, TContext>, IBoxesRepo
        where TContext : DbContext
    {
        private readonly TContext _context;
        private readonly ILogger<BoxesRepo<TContext>> _logger;

        public BoxesRepo(TContext context, ILogger<BoxesRepo<TContext>> logger) : base(context)
        {
            _context = context;
            _logger = logger;
        }

        /// <summary>
        /// Projects only Email and Password of every box into tuples, so the whole table's
        /// credentials come back in one query.
        /// </summary>
        public async Task<List<Tuple<string, string>>> LoadAllLoginAndPassword()
        {
            return await _context.Set<Boxes>()
                .Select(q => Tuple.Create(q.Email, q.Password))
                .ToListAsync();
        }
        
        /// <summary>
        /// Reads only Email and Password for the matching Id; a missing Id throws a plain Exception
        /// instead of returning an empty pair.
        /// </summary>
        public async Task<(string, string)> LoadLoginAndPassword(string userId)
        {
            var result = await _context.Set<Boxes>().Where(q => q.Id == userId)
                .Select(q => new
                {
                    q.Email,
                    q.Password
                }).FirstOrDefaultAsync();

            if (result == null)
            {
                throw new Exception("Не удалось найти пользователя по запрашиваемому id");
            }

            return (result.Email, result.Password);
        }

        public async Task<List<string>> SelectInn()
        {
            return await _context.Set<Boxes>().Select(q => q.Inn).ToListAsync();
        }

        /// <summary>
        /// AsEnumerable pulls every Boxes row into memory, and the (Id, Inn) pairs are then built
        /// on the client rather than in SQL.
        /// </summary>
        public List<(string, string)> SelectInnWithBoxName()
        {
            return _context.Set<Boxes>().AsEnumerable().Select(q => (q.Id, q.Inn)).ToList();
        }

        public async Task<string> SelectFirstWhereInn(string inn)
        {
            // A null or empty inn returns an empty string without querying; a non-empty inn with
            // no match yields null from FirstOrDefaultAsync.
            if (string.IsNullOrEmpty(inn)) return await Task.FromResult(string.Empty);
            return await _context.Set<Boxes>().Where(q => q.Inn == inn).Select(q => q.Id).FirstOrDefaultAsync();
        }

        public async Task<List<string>> SelectAllBoxNamesByInnAndKpp(string inn, string kpp)
        {
            // A null or empty kpp drops the Kpp condition, so inn "7700" with kpp "" returns every
            // box Id with that Inn; ToList runs synchronously and the result is wrapped in a
            // completed task.
            return await Task.FromResult(_context.Set<Boxes>()
                .Where(q => q.Inn == inn && (string.IsNullOrEmpty(kpp) || q.Kpp == kpp))
                .Select(q => q.Id).ToList());
        }

        public async Task<bool> IsRepresentative(string boxName)
        {
            var box = await _context.Set<Boxes>().Where(q => q.Id == boxName).FirstOrDefaultAsync();

            // A missing box is logged and reported as false, so callers cannot tell it apart from
            // a box whose Representative flag is false.
            if (box == null)
            {
                _logger.LogError($"Не удалось найти пользователя по запрашиваемому id ({boxName})");
                return false;
            }
            return box.Representative;
        }
    }
}
