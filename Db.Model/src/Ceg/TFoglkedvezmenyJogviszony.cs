/*
 * Maps dbo.t_foglkedvezmeny_jogviszony rows, giving each lowercase snake_case column name
 * explicitly so the properties can use PascalCase.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_foglkedvezmeny_jogviszony", Schema="dbo")]
	public class TFoglkedvezmenyJogviszony
	{
		/// <summary>
		/// The key is a string Oid rather than a generated number, so the caller supplies it on
		/// insert.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string     Oid                       { get; set; } // varchar(12)
		[Column,                   NotNull] public string     Egyedijel                 { get; set; } // varchar(12)
		[Column("foglkedvezmeny_tipus_id"), NotNull] public int        FoglkedvezmenyTipusId     { get; set; } // int
		[Column("kezdete"),                 NotNull] public DateTime   Kezdete                   { get; set; } // datetime
		/// <summary>
		/// Kezdete is required but Vege is nullable, so a row can have no Vege value.
		/// </summary>
		[Column("vege"),                 Nullable] public DateTime? Vege                      { get; set; } // datetime
	}
}
