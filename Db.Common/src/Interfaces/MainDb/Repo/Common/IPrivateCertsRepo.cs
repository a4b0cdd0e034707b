/*
 * Asynchronously returns the thumbs of the personal certificates stored for a given box name.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Db.Interfaces.MainDb.Repo.Common
{
    public interface IPrivateCertsRepo
    {
        Task<List<string>> GetPersonalCertThumbsFromBox(string boxName);
    }
}
