/*
 * Maps dbo.vs_NyelvSzamfejt with the same six non-null columns as VsNyelvSzabadsag; columns bind
 * by property name and no key is declared.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_NyelvSzamfejt", Schema = "dbo", IsView = true)]
	public class VsNyelvSzamfejt
	{
		[Column, NotNull] public int    NyelvAzonosito    { get; set; } // int
		[Column, NotNull] public int    TablaAzonosito    { get; set; } // int
		[Column, NotNull] public string MezoVagyAzonosito { get; set; } // varchar(255)
		/// <summary>
		/// The bit column is read as a non-nullable bool.
		/// </summary>
		[Column, NotNull] public bool   Mezo              { get; set; } // bit
		[Column, NotNull] public string Felirat           { get; set; } // nvarchar(255)
		[Column, NotNull] public string RovidFelirat      { get; set; } // nvarchar(255)
    }
}
