/*
 * Declares two asynchronous reads by box name: one string for a box and abId, and a list of
 * strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Db.Interfaces.MainDb.Repo.Directions
{
    public interface IDirectionsRpnRepo
    {
        Task<string> GetAccountCertificateThumb(string boxName, string abId);

        Task<List<string>> GetAllAccountCertificateThumbs(string boxName);
    }
}
