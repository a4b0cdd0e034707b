/*
 * Maps dbo.vs_NyelvLevonasok with the same four non-null columns as VsNyelvJovedelmek, bound by
 * property name; no primary key is declared.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_NyelvLevonasok", Schema = "dbo", IsView = true)]
	public class VsNyelvLevonasok
	{
		[Column, NotNull] public int    NyelvAzonosito  { get; set; } // int
		[Column, NotNull] public int    TablaAzonosito  { get; set; } // int
		[Column, NotNull] public string Azonosito       { get; set; } // varchar(255)
		[Column, NotNull] public string Felirat         { get; set; } // nvarchar(255)
    }
}
