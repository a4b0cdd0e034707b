/*
 * Declares asynchronous reads and writes on ElectronPoA records keyed by Guid. It selects by one
 * id or a list of ids, selects ids of records found by optional search text that defaults to null,
 * and sets status, error text, send or completion data on a record. SetErrorText comes twice,
 * taking either a loaded record or its id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Common.Interfaces.Enums;
using Db.Interfaces.Entities.DoverDb;

namespace Db.Interfaces.PoADb.Repo
{
    public interface IElectronPoARepo
    {
        Task<List<ElectronPoA>> SelectListById(List<Guid> idToSelect);

        Task<ElectronPoA> SelectFirsOrDefault(Guid idPoA);

        Task AppendDateAboutOnline(Guid idElectronPoA, Guid idOnlineDoc, Guid packageChainId);

        Task<List<Guid>> SelectIdOfWarningWithSearchText(string searchText = null);

        Task<List<Guid>> SelectIdOfErrorWithSearchText(string searchText = null);

        Task SetElectronPoAWaitSendAndSave(ElectronPoA existPoA);

        Task SetErrorText(ElectronPoA existPoA, PoAStatus status, string error);

        Task SetErrorText(Guid idPoA, PoAStatus status, string error);

        Task SetThatPoASend(ElectronPoA existPoA, string docFlowId);

        Task SetStatusAllDoneAndSave(ElectronPoA existPoA, string idProxyProxy);

        Task SetDepartmentError(ElectronPoA poADesc);
    }
}
