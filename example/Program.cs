// The caller's part: open a database, create a context on it, write rows and read them back.
// The database here is the SQL Server stand-in (stubs/SqlServer); a real caller passes DataOptions
// for SQL Server instead.
using System;
using System.Linq;
using Db.Model.Ceg;
using Db.Model.Kozos;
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

using (var ceg = new Ceg(server.Options))
{
	ceg.CreateTable<TTavol>();
	ceg.Insert(new TTavol { TavolKod = 7, Egyedijel = "E1", JTKod = "SZAB", Tol = new DateTime(2024, 5, 2) });
	var tavol = ceg.TTavols.Find(7);
	Console.WriteLine($"Ceg t_Tavol Find(7): {tavol.JTKod} from {tavol.Tol:yyyy-MM-dd}");
	// A synonym reads a Kozos object through its Kozos class; on the stand-in, k0_s_nem is a table.
	ceg.CreateTable<SNem>("k0_s_nem");
	ceg.Insert(new SNem { Neme = 1, NemMegnevezese = "férfi" }, "k0_s_nem");
	Console.WriteLine($"Ceg synonym k0_s_nem: {ceg.Syn_k0_s_nem.Single().NemMegnevezese}");
}
