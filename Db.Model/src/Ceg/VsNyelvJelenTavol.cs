/*
 * Maps dbo.vs_NyelvJelenTavol as six non-null columns bound by property name: the VsNyelvBertip
 * shape without its snake_case column, and with no key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_NyelvJelenTavol", Schema = "dbo", IsView = true)]
	public class VsNyelvJelenTavol
	{
		[Column, NotNull] public int    NyelvAzonosito                         { get; set; } // int
		[Column, NotNull] public int    TablaAzonosito                         { get; set; } // int
		/// <summary>
		/// MezoVagyAzonosito is varchar, not nvarchar, so it holds only characters of the database
		/// code page.
		/// </summary>
		[Column, NotNull] public string MezoVagyAzonosito                      { get; set; } // varchar(255)
		[Column, NotNull] public bool   Mezo                                   { get; set; } // bit
		[Column, NotNull] public string Felirat                                { get; set; } // nvarchar(255)
		[Column, NotNull] public string RovidFelirat                           { get; set; } // nvarchar(255)
    }
}
