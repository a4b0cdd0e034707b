/*
 * Declares two asynchronous reads by box name: FssDirection rows for a box and rns value, and a
 * list of thumbprint strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Db.Interfaces.Entities.MainDb.Directions;

namespace Db.Interfaces.MainDb.Repo.Directions
{
    public interface IDirectionsFssRepo
    {
        Task<List<FssDirection>> GetActualDirections(string boxName, string rns);

        Task<List<string>> GetThumbprints(string boxName);
    }
}
