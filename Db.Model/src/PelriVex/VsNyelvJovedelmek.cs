/*
 * Maps the dbo view vs_NyelvJovedelmek to a LinqToDB entity of four non-null columns, with
 * Azonosito where other language views have MezoVagyAzonosito.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvJovedelmek", IsView=true)]
	public class VsNyelvJovedelmek
	{
		[Column] [NotNull] public int    NyelvAzonosito { get; set; }
		[Column] [NotNull] public int    TablaAzonosito { get; set; }
		/// <summary>
		/// This view has no Mezo or RovidFelirat column, so it cannot share a mapping type with the
		/// six-column language views.
		/// </summary>
		[Column] [NotNull] public string Azonosito      { get; set; }
		[Column] [NotNull] public string Felirat        { get; set; }
	}
}
