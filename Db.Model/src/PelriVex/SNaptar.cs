/*
 * LinqToDB maps dbo.s_Naptar rows here under a two-part key, MuszakokKod first and Datum second,
 * so each pair of those values identifies one row.
 */
using System;
using LinqToDB.Common;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Naptar")]
	public partial class SNaptar
	{
		[PrimaryKey(1), NotNull]	public short MuszakokKod			{ get; set; } // smallint
		[PrimaryKey(2), NotNull]	public DateTime Datum				{ get; set; } // datetime
		[Column, NotNull]			public string MuszakTipKod          { get; set; } // nvarchar(50)
		[Column, NotNull]			public char JelenletNaptarKod       { get; set; } // char(1)

	}
}
