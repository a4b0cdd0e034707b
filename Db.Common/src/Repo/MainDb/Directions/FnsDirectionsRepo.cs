/*
 * Queries FnsDirection rows of type DeclarationSubscription: whether one exists for a box and IFNS
 * code, its subscriber thumbprints, and the box's IFNS codes. Three methods share the
 * AllOfIFnsCode filters, which exclude the "PFS" code and empty codes. The filters are returned as
 * expression trees, so EF Core translates them to SQL rather than filtering in memory.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.MainDb.Repo.Directions;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Directions
{
    public class FnsDirectionsRepo<TContext>: RepositoryBase<FnsDirection, TContext>, IDirectionsFnsRepo
        where TContext : DbContext
    {
        private readonly TContext _context;
        
        public FnsDirectionsRepo(TContext context) : base(context)
        {
            _context = context;
        }

        public async Task<bool> DirectionExistForBox(string boxName, string iFnsCode)
        {
            // Counts matching rows and compares with zero; the code match here is exact, so "PFS"
            // and empty codes are not excluded.
            return await _context.Set<FnsDirection>().Where(q =>
                    q.BoxName == boxName 
                    && q.CodeIFns == iFnsCode 
                    && q.Type == DirectionType.DeclarationSubscription)
                .CountAsync() > 0;
        }

        public async Task<List<string>> GetFnsCertThumbsByDirection(string boxName, string iFnsCode)
        {
            // One thumbprint per matching direction, so duplicates and nulls come back as stored.
            return await _context.Set<FnsDirection>().Where(q =>
                    q.BoxName == boxName
                    && q.CodeIFns == iFnsCode
                    && q.Type == DirectionType.DeclarationSubscription
            ).Select(q => q.SubscriberCertThumb).ToListAsync();
        }
        
        public async Task<List<string>> GetAllIFnsDirectionCodeExcludePfs(string boxName)
        {
            return await _context.Set<FnsDirection>().Where(AllOfIFnsCode(boxName))
                .Select(q => q.CodeIFns).ToListAsync();
        }
        
        public async Task<bool> CheckThatAnyFnsExistInBoxExcludePfs(string boxName)
        {
            return await _context.Set<FnsDirection>().Where(AllOfIFnsCode(boxName)).AnyAsync();
        }
        
        /// <summary>
        /// Returns one BoxName per matching direction, so a box with several IFNS codes appears
        /// several times; names with none are left out.
        /// </summary>
        public async Task<List<string>> SelectBoxesWhere(List<string> boxesName)
        {
            return await _context.Set<FnsDirection>().Where(AllOfIFnsCode(boxesName))
                .Select(q => q.BoxName).ToListAsync();
        }
        
        private System.Linq.Expressions.Expression<System.Func<FnsDirection, bool>> AllOfIFnsCode(string boxName)
        {
            return q => q.BoxName == boxName && q.CodeIFns != "PFS" && q.CodeIFns != ""
                                             && q.Type == DirectionType.DeclarationSubscription;
        }
        
        private System.Linq.Expressions.Expression<System.Func<FnsDirection, bool>> AllOfIFnsCode(List<string> boxName)
        {
            // Contains on the captured list is translated by EF Core to an IN condition; an empty
            // list matches no rows.
            return q => boxName.Contains(q.BoxName) && q.CodeIFns != "PFS" && q.CodeIFns != ""
                                             && q.Type == DirectionType.DeclarationSubscription;
        }
    }
}
