/*
 * Maps dbo.t_tavdijnovelo_jogcimhalmaz rows for LinqToDB, one per combination of Egyedijel,
 * JogcimhalmazId, Ev and Honap, with key order given by PrimaryKey(1) to (4).
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_tavdijnovelo_jogcimhalmaz")]
	public class TTavdijnoveloJogcimhalmaz
	{
		[Column,                 PrimaryKey(1), NotNull] public string  Egyedijel        { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// Bound by explicit name to the snake_case column jogcimhalmaz_id.
		/// </summary>
		[Column("jogcimhalmaz_id"), PrimaryKey(2), NotNull] public int     JogcimhalmazId { get; set; } // int
		/// <summary>
		/// smallint year and tinyint month; nothing here limits Honap to 1 to 12.
		/// </summary>
		[Column,                 PrimaryKey(3), NotNull] public short   Ev              { get; set; } // smallint
		[Column,                 PrimaryKey(4), NotNull] public byte    Honap           { get; set; } // tinyint
		[Column,                                NotNull] public decimal Osszeg          { get; set; } // numeric(17, 2)
		[Column,                                NotNull] public decimal Ora             { get; set; } // numeric(15, 2)
	}
}
