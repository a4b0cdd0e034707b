/*
 * Maps the dbo view vs_NyelvLevonasok to a LinqToDB entity with the same four non-null columns as
 * the vs_NyelvJovedelmek mapping.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvLevonasok", IsView=true)]
	public class VsNyelvLevonasok
	{
		[Column] [NotNull] public int    NyelvAzonosito { get; set; }
		[Column] [NotNull] public int    TablaAzonosito { get; set; }
		[Column] [NotNull] public string Azonosito      { get; set; }
		/// <summary>
		/// As with every column here, NotNull binds only the mapping; the C# string itself still
		/// allows null.
		/// </summary>
		[Column] [NotNull] public string Felirat        { get; set; }
	}
}
