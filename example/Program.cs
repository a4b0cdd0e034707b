// The caller's part: open a database, create a context on it, write rows and read them back.
// The database here is the SQL Server stand-in (stubs/SqlServer); a real caller passes DataOptions
// for SQL Server instead.
using System;
using System.Linq;
using Db.Model.Kozos;
using Db.Model.PelriVex;
using LinqToDB;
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

using (var pelri = new PelriVex(server.Options))
{
	pelri.CreateTable<Bertipu>();
	pelri.Insert(new Bertipu { Id = 1, Megnevezes = "havibér", Datumtol = new DateTime(2024, 1, 1) });
	pelri.Insert(new Bertipu { Id = 2, Megnevezes = "órabér", Datumtol = new DateTime(2024, 1, 1) });
	foreach (var tipus in pelri.Bertipus.OrderBy(b => b.Id))
		Console.WriteLine($"PelriVex Bertipus {tipus.Id}: {tipus.Megnevezes}");
	Console.WriteLine($"PelriVex Find(2): {pelri.Bertipus.Find(2).Megnevezes}");
}
