/*
 * Maps the dbo view vs_NyelvSzamfejt to a LinqToDB entity with the same six non-null columns as
 * the vs_NyelvSzabadsag mapping.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_NyelvSzamfejt", IsView=true)]
	public class VsNyelvSzamfejt
	{
		[Column] [NotNull] public int    NyelvAzonosito { get; set; }
		[Column] [NotNull] public int    TablaAzonosito { get; set; }
		/// <summary>
		/// MezoVagyAzonosito is a non-null string and is read together with the Mezo flag below.
		/// </summary>
		[Column] [NotNull] public string MezoVagyAzonosito { get; set; }
		[Column] [NotNull] public bool   Mezo            { get; set; }
		[Column] [NotNull] public string Felirat         { get; set; }
		[Column] [NotNull] public string RovidFelirat    { get; set; }
	}
}
