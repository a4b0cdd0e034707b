/*
 * Box account queries: every login and password pair or the one for a user, INN lists with or
 * without box names, the first box for an INN, box names for an INN and KPP, and a representative
 * check.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Db.Interfaces.MainDb.Repo.Common
{
    public interface IBoxesRepo
    {
        Task<List<Tuple<string, string>>> LoadAllLoginAndPassword();

        Task<(string, string)> LoadLoginAndPassword(string userId);

        Task<List<string>> SelectInn();

        /// <summary>
        /// SelectInnWithBoxName is the only member that returns its list synchronously.
        /// </summary>
        List<(string, string)> SelectInnWithBoxName();

        Task<string> SelectFirstWhereInn(string inn);

        Task<List<string>> SelectAllBoxNamesByInnAndKpp(string inn, string kpp);

        Task<bool> IsRepresentative(string boxName);
    }
}
