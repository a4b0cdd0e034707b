/*
 * LinqToDB maps dbo.s_MunkalapEgyseg rows here, pairing a required string Kod key with required
 * Nev text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkalapEgyseg")]
	public partial class SMunkalapEgyseg
	{
		[PrimaryKey, NotNull]
		public string Kod { get; set; } // nvarchar(50)

		[Column, NotNull]
		public string Nev { get; set; } // nvarchar(100)
	}
}
