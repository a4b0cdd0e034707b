/*
 * Maps the dbo view vs_NyelvDolgHonap with the same seven non-null columns as the vs_NyelvBertip
 * mapping, including the explicitly named snake_case column.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvDolgHonap", IsView=true)]
	public class VsNyelvDolgHonap
	{
		[Column                ] [NotNull] public int    NyelvAzonosito                     { get; set; }
		[Column                ] [NotNull] public int    TablaAzonosito                     { get; set; }
		[Column                ] [NotNull] public string MezoVagyAzonosito                  { get; set; }
		[Column                ] [NotNull] public bool   Mezo                               { get; set; }
		[Column                ] [NotNull] public string Felirat                            { get; set; }
		[Column                ] [NotNull] public string RovidFelirat                       { get; set; }
		/// <summary>
		/// The name argument binds this property to the lower-case, underscored column; removing it
		/// would make the mapping use the property name instead.
		/// </summary>
		[Column("foglkedvezmeny_tipus_kidegenfelirat_oid")   , NotNull     ] public string FoglkedvezmenyTipusKidegenfeliratOid { get; set; }
	}
}
