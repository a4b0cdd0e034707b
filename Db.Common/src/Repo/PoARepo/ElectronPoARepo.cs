/*
 * Repository for ElectronPoA records on Entity Framework Core. It finds records by id and lists
 * the ids of warning or error records, filtered by search text through raw SQL when text is given.
 * Its setters change status fields on the passed entity in place and then save it through the base
 * UpdateAsync. The status ranges depend on the integer order of PoAStatus values. The id-based
 * methods load the record first and throw if none is found.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Common.Interfaces.Enums;
using Microsoft.EntityFrameworkCore;
using Db.Interfaces.Entities.DoverDb;
using Db.Interfaces.PoADb;
using Db.Interfaces.PoADb.Repo;

namespace Db.Common.Repo.PoARepo
{
    public class ElectronPoARepo<TContext> : RepositoryBase<ElectronPoA, TContext>, IElectronPoARepo where TContext : DbContext
    {
        /// <summary>
        /// Сырые запросы
        /// </summary>
        private readonly IPoARawQuery _poARawQuery;

        /// <summary>
        /// Kept alongside the base class so that the queries below can call
        /// Set&lt;ElectronPoA&gt;() directly.
        /// </summary>
        private readonly TContext _context;

        public ElectronPoARepo(TContext context, IPoARawQuery poARawQuery) : base(context)
        {
            _poARawQuery = poARawQuery;
            _context = context;
        }

        public async Task<List<ElectronPoA>> SelectListById(List<Guid> idToSelect)
        {
            // A null list is rejected here. An empty list passes and gives an empty result,
            // because Contains matches nothing.
            if (idToSelect == null) 
            {
                throw new ArgumentException("idToSelect");
            }

            // Results come back newest first by DateOfAdd.
            return await _context.Set<ElectronPoA>()
                .Where(q => idToSelect.Contains(q.Id))
                .OrderByDescending(q => q.DateOfAdd)
                .ToListAsync();
        }

        public Task<ElectronPoA> SelectFirsOrDefault(Guid idPoA)
        {
            // Callers treat a null result as not found.
            return GetFirstWhereAsync(q => q.Id == idPoA);
        }

        public async Task AppendDateAboutOnline(Guid idElectronPoA, Guid idOnlineDoc, Guid packageChainId)
        {
            var q = await SelectFirsOrDefault(idElectronPoA);
            // Throws a plain Exception, not an ArgumentException like the id-based SetErrorText.
            if (q == null)
            {
                throw new Exception("Не найдено данных для работы");
            }

            q.IdOs = idOnlineDoc;
            q.PackageChainId = packageChainId;
            await UpdateAsync(q);
        }

        public async Task<List<Guid>> SelectIdOfWarningWithSearchText(string searchText = null)
        {
            // Null or empty text means no filter: every record whose Status is below Error counts
            // as a warning, newest first.
            if (string.IsNullOrEmpty(searchText))
            {
                return await _context.Set<ElectronPoA>()
                    .Where(q => (int)q.Status < (int)PoAStatus.Error)
                    .OrderByDescending(q => q.DateOfAdd)
                    .AsNoTracking()
                    .Select(q => q.Id)
                    .ToListAsync();
            }

            // The text is lowercased here and then bound as a SQL parameter, not spliced into the
            // SQL.
            searchText = searchText.ToLower();
            // Format puts the integer value of Error into {1} and writes the literal "{0}" back,
            // so FromSqlRaw can bind searchText to it.
            var query = string.Format(_poARawQuery.ElectronPoAThatWarningWithSearchText, "{0}", (int)PoAStatus.Error);
            return await _context.Set<ElectronPoA>()  
                .FromSqlRaw(query, searchText)
                .AsNoTracking()
                .Select(q => q.Id)
                .ToListAsync();
        }

        public async Task<List<Guid>> SelectIdOfErrorWithSearchText(string searchText = null)
        {
            if (string.IsNullOrEmpty(searchText))
            {
                // An error here means Error <= Status < ErrorNotTry, so ErrorNotTry and any higher
                // status are left out.
                return await _context.Set<ElectronPoA>()
                    .Where(q => (int)q.Status >= (int)PoAStatus.Error &&
                                (int)q.Status < (int)PoAStatus.ErrorNotTry)
                    .OrderByDescending(q => q.DateOfAdd)
                    .AsNoTracking()
                    .Select(q => q.Id)
                    .ToListAsync();
            }

            searchText = searchText.ToLower();
            // Same scheme: {1} becomes Error, {2} becomes ErrorNotTry, and {0} stays for the bound
            // search text.
            var query = string.Format(_poARawQuery.ElectronPoAThatErrorWithSearchText, "{0}", (int)PoAStatus.Error, (int)PoAStatus.ErrorNotTry);
            return await _context.Set<ElectronPoA>()
                .FromSqlRaw(query, searchText)
                .AsNoTracking()
                .Select(q => q.Id)
                .ToListAsync();
        }

        public Task SetElectronPoAWaitSendAndSave(ElectronPoA existPoA)
        {
            // Clears any earlier error and sends the record back to the
            // CheckEndParserAndCreateTemplate stage.
            existPoA.ErrorText = "";
            existPoA.Status = PoAStatus.CheckEndParserAndCreateTemplate;

            return UpdateAsync(existPoA);
        }

        public Task SetErrorText(ElectronPoA existPoA, PoAStatus status, string error)
        {
            existPoA.Status = status;
            existPoA.ErrorText = error;

            return UpdateAsync(existPoA);
        }

        /// <summary>
        /// Overload that loads by id first and throws ArgumentException when the id matches no
        /// record.
        /// </summary>
        public async Task SetErrorText(Guid idPoA, PoAStatus status, string error)
        {
            var poA = await SelectFirsOrDefault(idPoA);
            if (poA == null)
            {
                throw new ArgumentException($"По переданному идентификатору не найдено электронной доверености [{idPoA}]");
            }

            await SetErrorText(poA, status, error);
        }

        public async Task SetThatPoASend(ElectronPoA existPoA, string docFlowId)
        {
            // A successful send sets LoadedInSystem, clears the error text and stores the returned
            // DocFlowId.
            existPoA.Status = PoAStatus.LoadedInSystem;
            existPoA.ErrorText = "";
            existPoA.DocFlowId = docFlowId;

            await UpdateAsync(existPoA);
        }

        public async Task SetStatusAllDoneAndSave(ElectronPoA existPoA, string idProxyProxy)
        {
            // Final state: stores the id from the proxy table together with SignatoryExisted.
            existPoA.Status = PoAStatus.SignatoryExisted;
            existPoA.IdInProxyTable = idProxyProxy;

            await UpdateAsync(existPoA);
        }

        public async Task SetDepartmentError(ElectronPoA poADesc)
        {
            // Sets FirstStageEnded only and leaves ErrorText unchanged.
            poADesc.Status = PoAStatus.FirstStageEnded;
            await UpdateAsync(poADesc);
        }
    }
}
