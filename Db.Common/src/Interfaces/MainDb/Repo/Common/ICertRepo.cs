/*
 * Checks whether a certificate exists by thumb and loads certificate content bytes.
 */
using System.Threading.Tasks;

namespace Db.Interfaces.MainDb.Repo.Common
{
    public interface ICertRepo
    {
        Task<bool> CertExistByThumb(string thumb);

        Task<byte[]> FindContentByThumb(string id);
    }
}
