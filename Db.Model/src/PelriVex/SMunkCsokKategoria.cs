/*
 * LinqToDB maps dbo.s_MunkCsokKategoria rows here, pairing a smallint MunkCsokKatKod key with
 * required Kategoria text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkCsokKategoria")]
	public partial class SMunkCsokKategoria
	{
		[PrimaryKey, NotNull]	public short MunkCsokKatKod { get; set; } // smallint
		[Column, NotNull]		public string Kategoria		{ get; set; } // nvarchar(100)
	}
}
