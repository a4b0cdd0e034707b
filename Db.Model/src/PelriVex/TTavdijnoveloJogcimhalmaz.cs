/*
 * Maps dbo.t_tavdijnovelo_jogcimhalmaz for LINQ to DB. Each row is keyed by Egyedijel,
 * JogcimhalmazId, year and month together, and holds Osszeg and Ora.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_tavdijnovelo_jogcimhalmaz", Schema="dbo")]
	public partial class TTavdijnoveloJogcimhalmaz
	{
		[Column, PrimaryKey(1),NotNull] public string  Egyedijel        { get; set; } // nvarchar(50)
		/// <summary>
		/// The explicit name binds this property to the underscored jogcimhalmaz_id column.
		/// </summary>
		[Column("jogcimhalmaz_id"), PrimaryKey(2),NotNull] public int     JogcimhalmazId    { get; set; } // int
		[Column, PrimaryKey(3),NotNull] public short   Ev               { get; set; } // smallint
		[Column, PrimaryKey(4),NotNull] public byte    Honap            { get; set; } // tinyint
		/// <summary>
		/// decimal(18, 0) keeps no fractional digits, so 7.5 stored in Osszeg or Ora does not come
		/// back as 7.5.
		/// </summary>
		[Column,                NotNull] public decimal Osszeg           { get; set; } // decimal(18, 0)
		[Column,                NotNull] public decimal Ora              { get; set; } // decimal(18, 0)
	}
}
