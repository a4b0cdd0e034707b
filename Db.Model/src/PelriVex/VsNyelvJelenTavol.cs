/*
 * Maps the dbo view vs_NyelvJelenTavol to a LinqToDB entity with six non-null columns, matching
 * vs_NyelvBertip except for that mapping's snake_case column.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvJelenTavol", IsView=true)]
	public class VsNyelvJelenTavol
	{
		[Column] [NotNull] public int    NyelvAzonosito                     { get; set; }
		[Column] [NotNull] public int    TablaAzonosito                     { get; set; }
		[Column] [NotNull] public string MezoVagyAzonosito                  { get; set; }
		/// <summary>
		/// Mezo is a non-null bool, so every row states true or false explicitly.
		/// </summary>
		[Column] [NotNull] public bool   Mezo                               { get; set; }
		[Column] [NotNull] public string Felirat                            { get; set; }
		[Column] [NotNull] public string RovidFelirat                       { get; set; }
	}
}
