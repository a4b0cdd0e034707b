/*
 * Maps rows of dbo.t_Jelenlet for LinqToDB. Each row is one Egyedijel, Datum and JTKod combination
 * and carries an hour amount in Ora and a status id.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_Jelenlet")]
	public class TJelenlet
	{
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(1), LinqToDB.Mapping.NotNullAttribute] public string   Egyedijel { get; set; } // char(6)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(2), LinqToDB.Mapping.NotNullAttribute] public DateTime Datum    { get; set; } // datetime
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(3), LinqToDB.Mapping.NotNullAttribute] public string   JTKod    { get; set; } // char(2)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public decimal Ora    { get; set; } // money

        /// <summary>
        /// The column name is given explicitly because it differs from the property name, so
        /// renaming StatuszId in C# leaves the SQL column unchanged.
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute("statusz_id"), LinqToDB.Mapping.NotNullAttribute] public Int32 StatuszId { get; set; } // int
    }
}
