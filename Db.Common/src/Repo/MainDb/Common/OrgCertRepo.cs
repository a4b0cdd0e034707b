/*
 * Exposes OrgCert rows only through RepositoryBase's generic operations, adding no custom queries,
 * for any DbContext.
 */
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.MainDb.Repo.Common;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.Repo.MainDb.Common
{
  public class OrgCertRepo<TContext> : RepositoryBase<OrgCert, TContext>, IOrgCertRepo
    where TContext : DbContext
  {
    public OrgCertRepo(TContext context) : base(context)
    {
    }
  }
}
