using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo
{
    /// <summary>
    /// Base of the repositories: the entity's set on the caller's context and the operations
    /// shared by every repository. Each write saves at once.
    /// </summary>
    public abstract class RepositoryBase<TEntity, TContext>
        where TEntity : class
        where TContext : DbContext
    {
        private readonly TContext _context;

        protected RepositoryBase(TContext context)
        {
            _context = context;
        }

        protected DbSet<TEntity> DbSet => _context.Set<TEntity>();

        public Task<TEntity> GetFirstWhereAsync(Expression<Func<TEntity, bool>> predicate)
        {
            return DbSet.FirstOrDefaultAsync(predicate);
        }

        public async Task UpdateAsync(TEntity entity)
        {
            DbSet.Update(entity);
            await _context.SaveChangesAsync();
        }

        public void Delete(TEntity entity)
        {
            DbSet.Remove(entity);
            _context.SaveChanges();
        }
    }
}
