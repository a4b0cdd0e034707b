using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Db.Common;
using Db.Common.DbProvider;
using Db.Common.ModelBuilders;
using Db.Common.Repo;
using Db.Common.Repo.MainDb.Common;
using Db.Common.Repo.MainDb.Directions;
using Db.Interfaces.DbProvider;
using Db.Interfaces.Entities.MainDb.Comments;
using Db.Interfaces.Entities.MainDb.Common;
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.Entities.MainDb.DocFlows.Fss;
using Db.Interfaces.Entities.MainDb.DocFlows.Rosstat;
using Db.Interfaces.Entities.MainDb.DocFlows.Rpn;
using Db.Interfaces.Entities.MainDb.DocFlows.SocFund;
using Db.Interfaces.Entities.MainDb.Response;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Stubs.Firebird;
using Xunit;

namespace Backend.Tests
{
	public class MainDbTests
	{
		/// <summary>The caller's context: its model is the main database's, nothing more.</summary>
		class MainDb : DbContext
		{
			public MainDb(DbContextOptions<MainDb> options) : base(options) { }

			/// <summary>
			/// Nothing but BuildMainDbModel shapes the model, so the 36 entity types counted below
			/// all come from it.
			/// </summary>
			protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.BuildMainDbModel();
		}

		/// <summary>
		/// Keeps the formatted text of Error-level entries only. IsEnabled answers true so every
		/// entry reaches Log, and BeginScope hands back no scope.
		/// </summary>
		class CapturingLogger<T> : ILogger<T>
		{
			public readonly List<string> Errors = new List<string>();
			public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;
			public bool IsEnabled(LogLevel logLevel) => true;
			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (logLevel == LogLevel.Error) Errors.Add(formatter(state, exception));
			}
		}

		static MainDb Open(FirebirdStandIn fb)
		{
			var db = new MainDb(fb.Options<MainDb>());
			fb.CreateTables(db);
			return db;
		}

		[Fact]
		public void AppendCommonDbService_registers_the_db_settings()
		{
			// AppendCommonDbService returns the collection, so the provider is built straight from
			// it. IsType demands exactly DbSettings, not a subclass.
			using var provider = new ServiceCollection().AppendCommonDbService().BuildServiceProvider();
			Assert.IsType<DbSettings>(provider.GetService<IDbSettings>());
		}

		[Fact]
		public void Main_model_creates_its_36_tables_and_doc_flows_keep_comments_and_trans_infos()
		{
			using var fb = new FirebirdStandIn();
			using (var db = Open(fb))
			{
				Assert.Equal(36, db.Model.GetEntityTypes().Count());
				// A scalar SqlQueryRaw reads the column named Value. The LIKE filter leaves out
				// SQLite's own tables, such as sqlite_sequence, which AUTOINCREMENT keys add.
				Assert.Equal(36, db.Database.SqlQueryRaw<int>("SELECT count(*) AS Value FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'").Single());
				// One graph per doc flow kind. SaveChanges inserts each parent with its comments,
				// trans infos and, for FSS and SocFund, requests or children, filling the foreign
				// keys from the navigations.
				db.AddRange(
					new RpnDocFlow { DocFlowId = "rpn", Comments = new List<RpnComment> { new RpnComment { Comment = "c" } }, TransInfos = new List<RpnTransInfo> { new RpnTransInfo { TransCode = 1 } } },
					new RosstatDocFlow { DocFlowId = "stat", Comments = new List<RosstatComment> { new RosstatComment { Comment = "c" } }, TransInfos = new List<RosstatTransInfo> { new RosstatTransInfo { TransCode = 1 } } },
					new FssDocFlow { DocFlowId = "fss", Comments = new List<FssComment> { new FssComment { Comment = "c" } }, TransInfos = new List<FssTransInfo> { new FssTransInfo { TransCode = 1 } },
						Requests = new List<FssResponse> { new FssResponse { ReqUuid = "req" } } },
					new SocFundDocFlow { DocFlowId = "efs", Comments = new List<SocFundComment> { new SocFundComment { Comment = "c" } }, TransInfos = new List<SocFundTransInfo> { new SocFundTransInfo { TransCode = 1 } },
						Children = new List<SocFundChildren> { new SocFundChildren { Name = "child" } } });
				db.SaveChanges();
			}
			// A second context on the same open connection tracks nothing yet, so everything below
			// is read back from the tables, not from the first context's objects.
			using (var db = new MainDb(fb.Options<MainDb>()))
			{
				var rpn = db.Set<RpnDocFlow>().Include(q => q.Comments).Include(q => q.TransInfos).Single();
				var stat = db.Set<RosstatDocFlow>().Include(q => q.Comments).Include(q => q.TransInfos).Single();
				var fss = db.Set<FssDocFlow>().Include(q => q.Comments).Include(q => q.TransInfos).Single();
				var efs = db.Set<SocFundDocFlow>().Include(q => q.Comments).Include(q => q.TransInfos).Include(q => q.Children).Single();
				Assert.Equal(("rpn", "c", 1), (rpn.DocFlowId, rpn.Comments.Single().Comment, rpn.TransInfos.Single().TransCode));
				Assert.Equal(("stat", "c", 1), (stat.DocFlowId, stat.Comments.Single().Comment, stat.TransInfos.Single().TransCode));
				Assert.Equal(("fss", "c", 1), (fss.DocFlowId, fss.Comments.Single().Comment, fss.TransInfos.Single().TransCode));
				Assert.Equal(("efs", "c", 1, "child"), (efs.DocFlowId, efs.Comments.Single().Comment, efs.TransInfos.Single().TransCode, efs.Children.Single().Name));
				// ConfirmDate was never set, so each one reads back as null.
				Assert.Equal(new DateTime?[] { null, null, null }, new[] { rpn.ConfirmDate, stat.ConfirmDate, fss.ConfirmDate });
				var response = db.Set<FssResponse>().Single();
				// IdDocFlow holds the FSS doc flow's generated Id, filled through Requests. The
				// response-side columns were never set and stay null.
				Assert.Equal((fss.Id, "req", null, null), (response.IdDocFlow, response.ReqUuid, response.IdResponseDocFlow, response.ResponseDate));
			}
		}

		[Fact]
		public async Task Boxes_repo_answers_logins_inns_box_names_and_the_representative_flag()
		{
			using var fb = new FirebirdStandIn();
			using var db = Open(fb);
			// b1 and b2 share INN 7701 and differ in KPP; b3 has no KPP, and only b1 is a
			// representative.
			db.AddRange(
				new Boxes { Id = "b1", Inn = "7701", Kpp = "01", Email = "b1@x", Password = "p1", Representative = true },
				new Boxes { Id = "b2", Inn = "7701", Kpp = "02", Email = "b2@x", Password = "p2" },
				new Boxes { Id = "b3", Inn = "7702", Email = "b3@x", Password = "p3" });
			db.SaveChanges();
			var logger = new CapturingLogger<BoxesRepo<MainDb>>();
			var repo = new BoxesRepo<MainDb>(db, logger);

			// Answers with several rows come in no fixed order, so they are sorted before
			// comparing.
			Assert.Equal(new[] { Tuple.Create("b1@x", "p1"), Tuple.Create("b2@x", "p2"), Tuple.Create("b3@x", "p3") }, (await repo.LoadAllLoginAndPassword()).OrderBy(q => q.Item1));
			// A known box gives its (email, password) pair; an unknown one throws exactly
			// Exception instead of returning null.
			Assert.Equal(("b2@x", "p2"), await repo.LoadLoginAndPassword("b2"));
			await Assert.ThrowsAsync<Exception>(() => repo.LoadLoginAndPassword("none"));
			// Duplicates stay: both boxes of INN 7701 give their INN.
			Assert.Equal(new[] { "7701", "7701", "7702" }, (await repo.SelectInn()).OrderBy(q => q));
			Assert.Equal(new[] { ("b1", "7701"), ("b2", "7701"), ("b3", "7702") }, repo.SelectInnWithBoxName().OrderBy(q => q.Item1));
			// A matching INN gives the box name, an empty INN gives an empty string, and an INN
			// with no box gives null.
			Assert.Equal(("b3", "", null), (await repo.SelectFirstWhereInn("7702"), await repo.SelectFirstWhereInn(""), await repo.SelectFirstWhereInn("0000")));
			// A null KPP doesn't filter, so both boxes of 7701 come back; "02" narrows the answer
			// to b2.
			Assert.Equal(new[] { "b1", "b2" }, (await repo.SelectAllBoxNamesByInnAndKpp("7701", null)).OrderBy(q => q));
			Assert.Equal(new[] { "b2" }, await repo.SelectAllBoxNamesByInnAndKpp("7701", "02"));
			// An unknown box reads as not a representative instead of throwing.
			Assert.Equal((true, false, false), (await repo.IsRepresentative("b1"), await repo.IsRepresentative("b2"), await repo.IsRepresentative("none")));
			// Only one Error entry comes from all the calls above, and it names the unknown box in
			// parentheses.
			Assert.Contains("(none)", Assert.Single(logger.Errors));
		}

		[Fact]
		public async Task Cert_repos_find_by_thumbprint_and_personal_thumbprints_by_box()
		{
			using var fb = new FirebirdStandIn();
			using var db = Open(fb);
			// The stored thumbprint is lower case; the two private certs differ in both box and
			// SettingsType.
			db.AddRange(
				new Cert { Thumb = "ab12", Content = new byte[] { 1, 2 } },
				new PrivateCert { BoxName = "b1", SettingsType = 1, CertThumb = "t1" },
				new PrivateCert { BoxName = "b2", SettingsType = 2, CertThumb = "t2" });
			db.SaveChanges();
			var certs = new CertRepo<MainDb>(db);
			var privateCerts = new PrivateCertsRepo<MainDb>(db);

			// Looking up "AB12" finds "ab12", so the thumbprint match ignores case. A missing
			// thumbprint gives false here and null content below.
			Assert.Equal((true, false), (await certs.CertExistByThumb("AB12"), await certs.CertExistByThumb("ff")));
			Assert.Equal(new byte[] { 1, 2 }, await certs.FindContentByThumb("AB12"));
			Assert.Null(await certs.FindContentByThumb("ff"));
			// b2's only row, with SettingsType 2, gives no thumbprint, so not every row of a box
			// counts as personal.
			Assert.Equal(new[] { "t1" }, await privateCerts.GetPersonalCertThumbsFromBox("b1"));
			Assert.Empty(await privateCerts.GetPersonalCertThumbsFromBox("b2"));
		}

		/// <summary>
		/// Runs RepositoryBase's three operations in order on one row. The found predicate must
		/// match a row, or change receives null. UpdateAsync saves at once, so the changed
		/// predicate finds the row, and Same holds because the context hands back its tracked
		/// instance. Delete also saves at once, so afterwards the changed predicate finds nothing.
		/// </summary>
		static async Task FindUpdateDelete<T>(RepositoryBase<T, MainDb> repo, Expression<Func<T, bool>> found, Action<T> change, Expression<Func<T, bool>> changed)
			where T : class
		{
			var row = await repo.GetFirstWhereAsync(found);
			change(row);
			await repo.UpdateAsync(row);
			Assert.Same(row, await repo.GetFirstWhereAsync(changed));
			repo.Delete(row);
			Assert.Null(await repo.GetFirstWhereAsync(changed));
		}

		[Fact]
		public async Task Base_operations_find_update_and_delete_through_the_repos()
		{
			using var fb = new FirebirdStandIn();
			using var db = Open(fb);
			// Each row carries just the field that the helper's first predicate looks for.
			db.AddRange(new Emails { Id = "e1" }, new EmailFile { EmailId = "e1" }, new Documents { ContentId = "u1" }, new ContainerState { DocFlowId = "d1" });
			db.SaveChanges();
			db.Database.ExecuteSqlRaw("INSERT INTO orgcert (thumbprint, boxname) VALUES ({0}, {1})", "t1", "b1");
			// ExecuteSqlRaw turns the placeholders into parameters; {2} fills both date_open and
			// date_close with today.
			db.Database.ExecuteSqlRaw("INSERT INTO pfrdirections (box_name, reg_no, type, date_open, date_close, autosetup, source, etk) VALUES ({0}, {1}, 0, {2}, {2}, 0, 0, 0)", "b1", "r1", DateTime.Today);

			await FindUpdateDelete(new EmailsRepo<MainDb>(db), q => q.Id == "e1", q => q.DocType = 2, q => q.DocType == 2);
			await FindUpdateDelete(new EmailFilesRepo<MainDb>(db), q => q.EmailId == "e1", q => q.FileName = "f", q => q.FileName == "f");
			// ContentId is both the lookup field and the changed field, so the changed predicate
			// seeks the new value u2.
			await FindUpdateDelete(new DocumentsRepo<MainDb>(db), q => q.ContentId == "u1", q => q.ContentId = "u2", q => q.ContentId == "u2");
			await FindUpdateDelete(new ContainerStateRepo<MainDb>(db), q => q.DocFlowId == "d1", q => q.Status = 3, q => q.Status == 3);
			// Only the find operation is used on these two repositories.
			Assert.Equal("b1", (await new OrgCertRepo<MainDb>(db).GetFirstWhereAsync(q => q.Thumb == "t1")).BoxName);
			Assert.Equal("r1", (await new PfrDirectionsRepo<MainDb>(db).GetFirstWhereAsync(q => q.BoxName == "b1")).RegNo);
		}

		[Fact]
		public async Task Fns_directions_repo_answers_by_box_and_code_leaving_out_pfs_and_empty_codes()
		{
			using var fb = new FirebirdStandIn();
			using var db = Open(fb);
			// One box per case: a plain code with a thumbprint, the PFS code, an empty code, and a
			// second plain code.
			db.AddRange(
				new FnsDirection { BoxName = "b1", CodeIFns = "7701", SubscriberCertThumb = "k1" },
				new FnsDirection { BoxName = "b2", CodeIFns = "PFS" },
				new FnsDirection { BoxName = "b3", CodeIFns = "" },
				new FnsDirection { BoxName = "b4", CodeIFns = "7702" });
			db.SaveChanges();
			var repo = new FnsDirectionsRepo<MainDb>(db);

			// Box and code must match together: 7702 exists, but under b4.
			Assert.Equal((true, false), (await repo.DirectionExistForBox("b1", "7701"), await repo.DirectionExistForBox("b1", "7702")));
			Assert.Equal(new[] { "k1" }, await repo.GetFnsCertThumbsByDirection("b1", "7701"));
			Assert.Equal(new[] { "7701" }, await repo.GetAllIFnsDirectionCodeExcludePfs("b1"));
			// A box whose only code is PFS has no codes left.
			Assert.Empty(await repo.GetAllIFnsDirectionCodeExcludePfs("b2"));
			// b2 holds only PFS and b3 only an empty code, so neither box counts.
			Assert.Equal((true, false, false), (await repo.CheckThatAnyFnsExistInBoxExcludePfs("b1"), await repo.CheckThatAnyFnsExistInBoxExcludePfs("b2"), await repo.CheckThatAnyFnsExistInBoxExcludePfs("b3")));
			// Of the four names, only the boxes with a plain code come back.
			Assert.Equal(new[] { "b1", "b4" }, (await repo.SelectBoxesWhere(new List<string> { "b1", "b2", "b3", "b4" })).OrderBy(q => q));
		}

		[Fact]
		public async Task Fss_and_rpn_directions_repos_answer_current_directions_and_thumbprints()
		{
			using var fb = new FirebirdStandIn();
			using var db = Open(fb);
			const string fss = "INSERT INTO fssdirections (box_name, ab_reg_no, ab_cert_thumb, date_open, date_close, source) VALUES ({0}, {1}, {2}, {3}, {4}, 0)";
			// Both rows opened nine days ago. This one closes tomorrow; the next closed yesterday
			// and also has an empty thumbprint.
			db.Database.ExecuteSqlRaw(fss, "b1", "r1", "t1", DateTime.Today.AddDays(-9), DateTime.Now.AddDays(1));
			db.Database.ExecuteSqlRaw(fss, "b1", "r1", "", DateTime.Today.AddDays(-9), DateTime.Now.AddDays(-1));
			db.AddRange(new RpnDirection { BoxName = "b1", AbonentId = "a1", AbonentCertificateThumb = "t1" }, new RpnDirection { BoxName = "b2", AbonentId = "a2", AbonentCertificateThumb = "" });
			db.SaveChanges();
			var fssRepo = new FssDirectionsRepo<MainDb>(db);
			var rpnRepo = new RpnDirectionsRepo<MainDb>(db);

			// Only the row that isn't closed yet counts as actual.
			Assert.Equal("t1", Assert.Single(await fssRepo.GetActualDirections("b1", "r1")).AbonentCertificateThumb);
			// The closed row with the empty thumbprint is left out. It differs in both ways, so
			// this test alone doesn't show which one decides.
			Assert.Equal(new[] { "t1" }, await fssRepo.GetThumbprints("b1"));
			Assert.Equal("t1", await rpnRepo.GetAccountCertificateThumb("b1", "a1"));
			// a2 isn't a b1 abonent, so the lookup throws.
			await Assert.ThrowsAsync<Exception>(() => rpnRepo.GetAccountCertificateThumb("b1", "a2"));
			// The pair exists, but its thumbprint is empty, and that throws too.
			await Assert.ThrowsAsync<Exception>(() => rpnRepo.GetAccountCertificateThumb("b2", "a2"));
			// The list form keeps empty thumbprints.
			Assert.Equal(new[] { "" }, await rpnRepo.GetAllAccountCertificateThumbs("b2"));
		}
	}
}
