/*
 * Maps the dbo view vs_NyelvBertip to a LinqToDB entity; all seven columns are declared non-null.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvBertip", IsView=true)]
	public class VsNyelvBertip
	{
		/// <summary>
		/// Separate [Column] [NotNull] brackets have the same effect as the comma-joined form used
		/// in the other mappings.
		/// </summary>
		[Column                ] [NotNull] public int    NyelvAzonosito                     { get; set; }
		[Column                ] [NotNull] public int    TablaAzonosito                     { get; set; }
		[Column                ] [NotNull] public string MezoVagyAzonosito                  { get; set; }
		[Column                ] [NotNull] public bool   Mezo                               { get; set; }
		[Column                ] [NotNull] public string Felirat                            { get; set; }
		[Column                ] [NotNull] public string RovidFelirat                       { get; set; }
		/// <summary>
		/// The explicit snake_case name is needed, because without it LinqToDB would look for a
		/// column named like the PascalCase property.
		/// </summary>
		[Column("foglkedvezmeny_tipus_kidegenfelirat_oid")   , NotNull     ] public string FoglkedvezmenyTipusKidegenfeliratOid { get; set; }
	}
}
