/*
 * Maps dbo.t_JelenletModOssz for LinqToDB, with one row per Egyedijel, Eve, Honap and
 * JelenletTipSor combination. Each row carries two smallint counts, a money total, a bit flag, a
 * status id and a tinyint column.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_JelenletModOssz")]
	public class TJelenletModOssz
	{
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(1), LinqToDB.Mapping.NotNullAttribute] public string Egyedijel         { get; set; } // char(6)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(2), LinqToDB.Mapping.NotNullAttribute] public Int16  Eve              { get; set; } // smallint
		/// <summary>
		/// tinyint and byte share the range 0–255, and the mapping adds no narrower limit on Honap.
		/// Converting an int needs a cast, and in unchecked C# (byte)256 wraps to 0.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(3), LinqToDB.Mapping.NotNullAttribute] public byte   Honap            { get; set; } // tinyint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(4), LinqToDB.Mapping.NotNullAttribute] public byte   JelenletTipSor   { get; set; } // tinyint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public Int16 Kotnapok        { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public Int16 Napok          { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public decimal       Orak           { get; set; } // money
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public bool  Modositott      { get; set; } // bit

		/// <summary>
		/// Mapped under the explicit name "statusz_id", the same column name used in TJelenlet and
		/// TJelenletMod.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("statusz_id"), LinqToDB.Mapping.NotNullAttribute] public Int32 StatuszId { get; set; } // int
        [LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public byte VisszavetHonapja { get; set; } // tinyint
	}
}
