/*
 * Maps a link table whose two int columns together form the primary key.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_PenztarCsoportositasiElemek")]
	public class TPenztarCsoportositasiElemek
	{
		/// <summary>
		/// The numbers 1 and 2 set each column's position in the composite key, so one pair of
		/// values identifies a row.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1)] [global::LinqToDB.Mapping.NotNullAttribute] public int Penztarkod        { get; set; } // int
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2)] [global::LinqToDB.Mapping.NotNullAttribute] public int PenztarCsoportKod { get; set; } // int
	}
}
