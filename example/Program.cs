// The caller's part: open a database, create a context on it, write rows and read them back.
// The database here is the SQL Server stand-in (stubs/SqlServer); a real caller passes DataOptions
// for SQL Server instead.
using System;
using System.Linq;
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
