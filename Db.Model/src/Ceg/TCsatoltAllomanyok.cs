/*
 * Maps dbo.t_CsatoltAllomanyok for LinqToDB. Reading a whole row loads the varbinary(MAX) Allomany
 * into one byte array, so queries that need only the other columns should select just those.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	[Table(Schema = "dbo", Name="t_CsatoltAllomanyok")]
	public class TCsatoltAllomanyok {
		/// <summary>
		/// Unlike the Identity keys elsewhere, this int key is not generated, so each insert must
		/// supply a unique value.
		/// </summary>
		[PrimaryKey, NotNull ] public int    CsatoltAllKod       { get; set; } // int
		[Column, NotNull ] public string Egyedijel           { get; set; } // nvarchar(10)
		[Column, NotNull ] public short  MegjegyzesKod       { get; set; } // smallint
		[Column, NotNull ] public string EgyeniMegjegyzes    { get; set; } // nvarchar(50)
		/// <summary>
		/// The attached file's bytes.
		/// </summary>
		[Column, NotNull ] public byte[] Allomany            { get; set; } // varbinary(MAX)
	}
}
