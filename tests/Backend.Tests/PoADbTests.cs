/*
 * Checks the PoA model built by BuildPoADbModel and the repositories over it, using an EF Core
 * context on a FirebirdStandIn whose catalog is read through sqlite_master. The constructor
 * creates the tables and Dispose releases the FirebirdStandIn. xUnit builds a new instance for
 * each test, so every test starts from empty tables. Seeding and reading go through separate
 * short-lived contexts from Db(), so the assertions see what was saved rather than objects the
 * repo's context tracks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Common.Interfaces.Enums;
using Db.Common.DbProvider;
using Db.Common.ModelBuilders;
using Db.Common.Repo;
using Db.Common.Repo.PoARepo;
using Db.Interfaces.Entities.DoverDb;
using Microsoft.EntityFrameworkCore;
using Stubs.Firebird;
using Xunit;

namespace Backend.Tests
{
	public class PoADbTests : IDisposable
	{
		class PoADb : DbContext
		{
			public PoADb(DbContextOptions<PoADb> options) : base(options) { }

			protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.BuildPoADbModel();
		}

		readonly FirebirdStandIn _fb = new FirebirdStandIn();

		public PoADbTests()
		{
			using var db = Db();
			_fb.CreateTables(db);
		}

		public void Dispose() => _fb.Dispose();

		PoADb Db() => new PoADb(_fb.Options<PoADb>());

		/// <summary>
		/// PoAs differ in the DateOfAdd day; the list assertions below expect them newest first.
		/// </summary>
		static ElectronPoA PoA(int day, PoAStatus status, string principalName = "Principal") => new ElectronPoA
		{
			Id = Guid.NewGuid(), Status = status, DateOfAdd = new DateTime(2024, 1, day), PrincipalName = principalName,
			BeginDate = new DateTime(2024, 1, 1), ExpireDate = new DateTime(2025, 1, 1),
		};

		async Task<ElectronPoA[]> Seed(params ElectronPoA[] poAs)
		{
			using var db = Db();
			db.AddRange(poAs);
			await db.SaveChangesAsync();
			return poAs;
		}

		[Fact]
		public async Task Model_creates_the_tables_and_saves_a_poa_with_its_fns_file()
		{
			using (var db = Db())
			{
				// SqlQueryRaw<string> maps a column named Value, hence the alias.
				var tables = db.Database.SqlQueryRaw<string>("SELECT name AS \"Value\" FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'").ToList();
				Assert.Equal(new[] { "Address", "ELECTRON_POA", "FNS_ONDOV_STORAGE", "IdentityDoc", "PROXY_LEGPERS", "PROXY_NATPERS", "PROXY_PROXY" }, tables.OrderBy(t => t, StringComparer.Ordinal));
			}
			var poA = PoA(1, PoAStatus.Error);
			poA.GroupId = Guid.NewGuid();
			poA.OnDovStorage = new FnsOnDovStorage { Id = Guid.NewGuid(), FileName = "poa.xml", FileXml = new byte[] { 1, 2 } };
			await Seed(poA);

			using var read = Db();
			var loaded = await read.Set<ElectronPoA>().Include(q => q.OnDovStorage).SingleAsync();
			// IdOs was never set, so it reads back as null.
			Assert.Equal((poA.Id, poA.GroupId, (Guid?)null, PoAStatus.Error), (loaded.Id, loaded.GroupId, loaded.IdOs, loaded.Status));
			Assert.Equal((poA.OnDovStorage.Id, poA.Id, "poa.xml"), (loaded.OnDovStorage.Id, loaded.OnDovStorage.IdElectron, loaded.OnDovStorage.FileName));
			// The raw query confirms that the FNS_ONDOV_STORAGE row points at the PoA through
			// ID_ELECTRON_POA.
			Assert.Equal(poA.Id.ToString(), read.Database.SqlQueryRaw<string>("SELECT \"ID_ELECTRON_POA\" AS \"Value\" FROM \"FNS_ONDOV_STORAGE\"").Single());
		}

		[Fact]
		public async Task ElectronPoA_lifecycle_through_the_repo()
		{
			var (old, mid, last) = (PoA(1, PoAStatus.Error), PoA(2, PoAStatus.Error), PoA(3, PoAStatus.Error));
			await Seed(old, mid, last);
			using var db = Db();
			var repo = new ElectronPoARepo<PoADb>(db, new PoARawQuery());

			// Ids are requested as old, last, but come back newest first.
			Assert.Equal(new[] { last.Id, old.Id }, (await repo.SelectListById(new List<Guid> { old.Id, last.Id })).Select(q => q.Id));
			var (os, chain) = (Guid.NewGuid(), Guid.NewGuid());
			await repo.AppendDateAboutOnline(mid.Id, os, chain);
			var poA = await repo.SelectFirsOrDefault(mid.Id);
			// SetErrorText is used both with the entity and, further down, with an Id.
			await repo.SetErrorText(poA, PoAStatus.ErrorNotTry, "bad");
			Assert.Equal((os, chain, PoAStatus.ErrorNotTry, "bad"), Read(mid.Id, q => (q.IdOs.Value, q.PackageChainId.Value, q.Status, q.ErrorText)));
			await repo.SetElectronPoAWaitSendAndSave(poA);
			Assert.Equal((PoAStatus.CheckEndParserAndCreateTemplate, ""), Read(mid.Id, q => (q.Status, q.ErrorText)));
			await repo.SetErrorText(mid.Id, PoAStatus.Error, "again");
			Assert.Equal((PoAStatus.Error, "again"), Read(mid.Id, q => (q.Status, q.ErrorText)));
			await repo.SetThatPoASend(poA, "flow-1");
			Assert.Equal((PoAStatus.LoadedInSystem, "", "flow-1"), Read(mid.Id, q => (q.Status, q.ErrorText, q.DocFlowId)));
			await repo.SetStatusAllDoneAndSave(poA, "proxy-7");
			Assert.Equal((PoAStatus.SignatoryExisted, "proxy-7"), Read(mid.Id, q => (q.Status, q.IdInProxyTable)));
			await repo.SetDepartmentError(poA);
			Assert.Equal(PoAStatus.FirstStageEnded, Read(mid.Id, q => q.Status));

			// Assert.ThrowsAsync needs the exact type, so AppendDateAboutOnline must throw a plain
			// Exception for an unknown Id, while SetErrorText throws ArgumentException.
			await Assert.ThrowsAsync<ArgumentException>(() => repo.SelectListById(null));
			await Assert.ThrowsAsync<Exception>(() => repo.AppendDateAboutOnline(Guid.NewGuid(), os, chain));
			await Assert.ThrowsAsync<ArgumentException>(() => repo.SetErrorText(Guid.NewGuid(), PoAStatus.Error, "x"));
		}

		/// <summary>
		/// Reads through a new context, so the values come from the database and not from a tracked
		/// entity.
		/// </summary>
		T Read<T>(Guid id, Func<ElectronPoA, T> select)
		{
			using var db = Db();
			return select(db.Set<ElectronPoA>().Single(q => q.Id == id));
		}

		[Fact]
		public async Task Warning_and_error_lists_with_and_without_search_text()
		{
			var p = await Seed(PoA(1, PoAStatus.CheckEndParserAndCreateTemplate, "O'Neil Ltd"), PoA(2, PoAStatus.SignatoryExisted),
				PoA(3, PoAStatus.FirstStageEnded, "Acme O'NEIL"), PoA(4, PoAStatus.Error, "o'neil"), PoA(5, PoAStatus.Error),
				PoA(6, PoAStatus.ErrorNotTry, "O'Neil"), PoA(7, PoAStatus.Error, "Firm {North}"));
			using var db = Db();
			var repo = new ElectronPoARepo<PoADb>(db, new PoARawQuery());

			// The warning list holds the CheckEndParserAndCreateTemplate, SignatoryExisted and
			// FirstStageEnded rows.
			Assert.Equal(new[] { p[2].Id, p[1].Id, p[0].Id }, await repo.SelectIdOfWarningWithSearchText());
			// Matching ignores case, and the apostrophe in the search text does not break the
			// query.
			Assert.Equal(new[] { p[2].Id, p[0].Id }, await repo.SelectIdOfWarningWithSearchText("O'NEIL"));
			// With empty text only the Error rows come back; the ErrorNotTry row p[5] is left out.
			Assert.Equal(new[] { p[6].Id, p[4].Id, p[3].Id }, await repo.SelectIdOfErrorWithSearchText(""));
			Assert.Equal(new[] { p[3].Id }, await repo.SelectIdOfErrorWithSearchText("O'Neil"));
			// The search text goes to the server as a parameter, so braces are plain text.
			Assert.Equal(new[] { p[6].Id }, await repo.SelectIdOfErrorWithSearchText("{north}"));
		}

		[Fact]
		public async Task Fns_file_is_deleted_by_poa_id_and_address_and_identity_doc_repos_work()
		{
			var poA = PoA(1, PoAStatus.LoadedInSystem);
			poA.OnDovStorage = new FnsOnDovStorage { Id = Guid.NewGuid() };
			await Seed(poA);
			using var db = Db();
			var fns = new FnsOnDovStorageRepo<PoADb>(db);

			// Deletion reports true when a row was removed and false when none remained.
			Assert.True(await fns.DeleteIfPoAIdEquals(poA.Id));
			Assert.False(await fns.DeleteIfPoAIdEquals(poA.Id));
			Assert.False(Db().Set<FnsOnDovStorage>().Any());

			await BaseOperations(new AddressRepo<PoADb>(db), new Address());
			await BaseOperations(new IdentityDocRepo<PoADb>(db), new IdentityDoc());
		}

		/// <summary>
		/// A new row passed to UpdateAsync ends up saved, since exactly one row then exists.
		/// GetFirstWhereAsync returns that same instance. Delete takes effect without a further
		/// save, as a fresh context then finds nothing.
		/// </summary>
		async Task BaseOperations<T>(RepositoryBase<T, PoADb> repo, T row) where T : class
		{
			await repo.UpdateAsync(row);
			Assert.Same(row, await repo.GetFirstWhereAsync(q => true));
			Assert.Equal(1, Db().Set<T>().Count());
			repo.Delete(row);
			Assert.False(Db().Set<T>().Any());
		}
	}
}
