/*
 * Maps dbo.t_Isk rows for LinqToDB, keyed by IskKod. Each row holds Egyedijel, a name, three
 * smallint codes, a bit flag, and optional number, date and description columns.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_Isk")]
	public class TIsk
	{
		[LinqToDB.Mapping.PrimaryKeyAttribute,LinqToDB.Mapping.NotNullAttribute    ] public Int32   IskKod                  { get; set; } // int
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public string  Egyedijel               { get; set; } // char(6)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public string  IskolaNeve              { get; set; } // char(50)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public Int16   IvKod                   { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public Int16   SsKod                   { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public Int16   TagozatKod              { get; set; } // smallint
		/// <summary>
		/// Nullable marks the column as accepting NULL. Szam and KepzettsegMegnevezes may be null
		/// strings, and Datum is DateTime? so that a missing value reads back as null.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.Nullable      ] public string  Szam                    { get; set; } // char(21)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.Nullable      ] public DateTime? Datum                  { get; set; } // datetime
		/// <summary>
		/// Jelentendo is a bool mapped to bit, so it is false on any new object until it is set.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute      ] public bool    Jelentendo               { get; set; } // bit
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.Nullable      ] public string  KepzettsegMegnevezes    { get; set; } // char(150)
	}

}
