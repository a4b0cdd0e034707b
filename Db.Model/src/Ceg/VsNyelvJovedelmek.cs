/*
 * Maps dbo.vs_NyelvJovedelmek for LinqToDB as four non-null columns bound by property name; a
 * single Azonosito replaces MezoVagyAzonosito and Mezo, and no key is declared.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_NyelvJovedelmek", Schema = "dbo", IsView = true)]
	public class VsNyelvJovedelmek
	{
		[Column, NotNull] public int    NyelvAzonosito  { get; set; } // int
		[Column, NotNull] public int    TablaAzonosito  { get; set; } // int
		[Column, NotNull] public string Azonosito       { get; set; } // varchar(255)
		[Column, NotNull] public string Felirat         { get; set; } // nvarchar(255)
    }
}
