/*
 * Declares one asynchronous delete keyed by a PoA Guid, answering with a bool.
 */
using System;
using System.Threading.Tasks;

namespace Db.Interfaces.PoADb.Repo
{
    public interface IFnsOnDovStorageRepo
    {
        Task<bool> DeleteIfPoAIdEquals(Guid poAId);
    }
}
