/*
 * Repository contract for organization certificates; it declares no members.
 */
namespace Db.Interfaces.MainDb.Repo.Common
{
    public interface IOrgCertRepo
    {
    }
}
