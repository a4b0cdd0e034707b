/*
 * Maps dbo.t_Fjogos, keyed by FelhasznKod then FunkcioID, so updates and deletes by object match
 * on that pair. Jogosult is a required bool; ValtozasDatum and ValtozasVegrehajto may be null.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Fjogos")]
	public class TFjogo
	{
		[PrimaryKey(1), NotNull] public string    FelhasznKod          { get; set; } // varchar(30)
		[PrimaryKey(2), NotNull] public short     FunkcioID            { get; set; } // smallint
		[Column,        NotNull] public bool      Jogosult             { get; set; } // bit
		[Column,        Nullable] public DateTime? ValtozasDatum        { get; set; } // datetime
		[Column,        Nullable] public string    ValtozasVegrehajto   { get; set; } // varchar(30)
	}
}
