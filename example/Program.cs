// The caller's part: open a database, create a context on it, write rows and read them back.
// The database here is the SQL Server stand-in (stubs/SqlServer); a real caller passes DataOptions
// for SQL Server instead.
using System;
using System.Linq;
using Common.Interfaces.Enums;
using Db.Common.DbProvider;
using Db.Common.ModelBuilders;
using Db.Common.Repo.MainDb.Common;
using Db.Common.Repo.PoARepo;
using Db.Interfaces.Entities.DoverDb;
using Db.Interfaces.Entities.MainDb.Common;
using Db.Model.Ceg;
using Db.Model.Kozos;
using Db.Model.PelriVex;
using LinqToDB;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging.Abstractions;
using Stubs.Firebird;
using Stubs.SqlServer;

using var server = new SqlServerStandIn();

using (var kozos = new Kozos(server.Options))
{
	kozos.CreateTable<SNem>();
	kozos.Insert(new SNem { Neme = 1, NemMegnevezese = "férfi" });
	kozos.Insert(new SNem { Neme = 2, NemMegnevezese = "nő" });
	foreach (var nem in kozos.SNems.OrderBy(n => n.Neme))
		Console.WriteLine($"Kozos s_Nem {nem.Neme}: {nem.NemMegnevezese}");
	Console.WriteLine($"Kozos Find(2): {kozos.SNems.Find(2).NemMegnevezese}");
}

using (var ceg = new Ceg(server.Options))
{
	ceg.CreateTable<Db.Model.Ceg.TTavol>();
	ceg.Insert(new Db.Model.Ceg.TTavol { TavolKod = 7, Egyedijel = "E1", JTKod = "SZAB", Tol = new DateTime(2024, 5, 2) });
	var tavol = ceg.TTavols.Find(7);
	Console.WriteLine($"Ceg t_Tavol Find(7): {tavol.JTKod} from {tavol.Tol:yyyy-MM-dd}");
	// A synonym reads a Kozos object through its Kozos class; on the stand-in, k0_s_nem is a table.
	ceg.CreateTable<SNem>("k0_s_nem");
	ceg.Insert(new SNem { Neme = 1, NemMegnevezese = "férfi" }, "k0_s_nem");
	Console.WriteLine($"Ceg synonym k0_s_nem: {ceg.Syn_k0_s_nem.Single().NemMegnevezese}");
}

using (var pelri = new PelriVex(server.Options))
{
	pelri.CreateTable<Bertipu>();
	pelri.Insert(new Bertipu { Id = 1, Megnevezes = "havibér", Datumtol = new DateTime(2024, 1, 1) });
	pelri.Insert(new Bertipu { Id = 2, Megnevezes = "órabér", Datumtol = new DateTime(2024, 1, 1) });
	foreach (var tipus in pelri.Bertipus.OrderBy(b => b.Id))
		Console.WriteLine($"PelriVex Bertipus {tipus.Id}: {tipus.Megnevezes}");
	Console.WriteLine($"PelriVex Find(2): {pelri.Bertipus.Find(2).Megnevezes}");
}

// Db.Common's main (mail/document) database on the Firebird stand-in (stubs/Firebird): the caller's
// own context maps it with BuildMainDbModel; a box is saved, then found by its INN through BoxesRepo.
using (var fb = new FirebirdStandIn())
using (var mainDb = new MainDb(fb.Options<MainDb>()))
{
	fb.CreateTables(mainDb);
	mainDb.Add(new Boxes { Id = "box1", Inn = "7701234567", Email = "box1@example.org" });
	mainDb.SaveChanges();
	var boxes = new BoxesRepo<MainDb>(mainDb, NullLogger<BoxesRepo<MainDb>>.Instance);
	Console.WriteLine($"Db.Common box of INN 7701234567: {await boxes.SelectFirstWhereInn("7701234567")}");
}

// The power-of-attorney database (Db.Common, Firebird): the caller's own context maps it with
// BuildPoADbModel; the database here is the Firebird stand-in (stubs/Firebird).
using (var fb = new FirebirdStandIn())
using (var poaDb = new PoADb(fb.Options<PoADb>()))
{
	fb.CreateTables(poaDb);
	poaDb.Add(new ElectronPoA { Id = Guid.NewGuid(), DateOfAdd = DateTime.Now, PrincipalName = "Acme", BeginDate = DateTime.Today, ExpireDate = DateTime.Today.AddYears(1) });
	poaDb.SaveChanges();
	var poaRepo = new ElectronPoARepo<PoADb>(poaDb, new PoARawQuery());
	await poaRepo.SetErrorText(poaDb.Set<ElectronPoA>().Single().Id, PoAStatus.Error, "no signature");
	Console.WriteLine($"PoA errors matching 'acme': {(await poaRepo.SelectIdOfErrorWithSearchText("acme")).Count}");
}

class MainDb : DbContext
{
	public MainDb(DbContextOptions<MainDb> options) : base(options) { }

	protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.BuildMainDbModel();
}

class PoADb : DbContext
{
	public PoADb(DbContextOptions<PoADb> options) : base(options) { }

	protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.BuildPoADbModel();
}
