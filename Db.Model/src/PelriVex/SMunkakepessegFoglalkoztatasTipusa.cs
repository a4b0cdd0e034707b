/*
 * LinqToDB maps dbo.s_MunkakepessegFoglalkoztatasTipusa rows here, pairing a smallint
 * FoglalkoztatasTipusaKod key with required FoglalkoztatasTipusaMegnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkakepessegFoglalkoztatasTipusa")]
	public partial class SMunkakepessegFoglalkoztatasTipusa
	{
		[PrimaryKey, NotNull]
		public short FoglalkoztatasTipusaKod { get; set; } // smallint

		[Column, NotNull]
		public string FoglalkoztatasTipusaMegnevezes { get; set; } // nvarchar(100)
	}
}
