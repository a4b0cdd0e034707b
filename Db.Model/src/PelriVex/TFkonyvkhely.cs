/*
 * Maps dbo.t_Fkonyvkhely, keyed by the short string Fokonyvsz, with one required int column,
 * Sorsz.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Fkonyvkhely")]
	public class TFkonyvkhely
	{
		[PrimaryKey, NotNull] public string Fokonyvsz { get; set; } // varchar(2)
		[Column, NotNull] public int    Sorsz     { get; set; } // int_kodterkod
	}
}
