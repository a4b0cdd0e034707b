/*
 * Maps dbo.t_JelenletMod with the same columns, types and three-part key as TJelenlet, so a row of
 * one can be copied into the other property by property.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_JelenletMod")]
	public class TJelenletMod
	{
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(1), LinqToDB.Mapping.NotNullAttribute] public string   Egyedijel { get; set; } // char(6)
		/// <summary>
		/// Datum holds a full datetime. Two values on the same day but at different times therefore
		/// make different keys.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(2), LinqToDB.Mapping.NotNullAttribute] public DateTime Datum    { get; set; } // datetime
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(3), LinqToDB.Mapping.NotNullAttribute] public string   JTKod    { get; set; } // char(2)
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute] public decimal Ora    { get; set; } // money

        [LinqToDB.Mapping.ColumnAttribute("statusz_id"), LinqToDB.Mapping.NotNullAttribute] public Int32 StatuszId { get; set; } // int
    }
}
