/*
 * LinqToDB maps dbo.s_MunkaruhaMeret rows here, pairing a required MeretKod key with required
 * Meret text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkaruhaMeret")]
	public partial class SMunkaruhaMeret
	{
		[PrimaryKey, NotNull]
		public string MeretKod { get; set; } // nvarchar(50)

		[Column, NotNull]
		public string Meret { get; set; } // nvarchar(50)
	}
}
