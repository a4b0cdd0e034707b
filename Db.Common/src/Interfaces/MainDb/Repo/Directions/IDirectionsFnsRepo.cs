/*
 * Declares five asynchronous queries over directions. Each takes a box name or a list of box names
 * and answers with a flag or a list of strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Db.Interfaces.MainDb.Repo.Directions
{
    public interface IDirectionsFnsRepo
    {
        Task<bool> DirectionExistForBox(string boxName, string iFnsCode);

        Task<List<string>> GetFnsCertThumbsByDirection(string boxName, string iFnsCode);

        Task<List<string>> GetAllIFnsDirectionCodeExcludePfs(string boxName);

        Task<bool> CheckThatAnyFnsExistInBoxExcludePfs(string boxName);

        Task<List<string>> SelectBoxesWhere(List<string> boxesName);
    }
}
