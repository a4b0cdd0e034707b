/*
 * Has the same shape as TFkonyvkhely but maps to dbo.t_Fkonyvkhely2: the key is Fokonyvsz and
 * Sorsz is a required int.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Fkonyvkhely2")]
	public class TFkonyvkhely2
	{
		[PrimaryKey, NotNull] public string Fokonyvsz { get; set; } // varchar(2)
		[Column, NotNull] public int    Sorsz     { get; set; } // int_kodterkod
	}
}
