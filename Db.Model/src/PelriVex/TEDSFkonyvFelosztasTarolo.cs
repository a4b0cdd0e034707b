/*
 * Maps dbo.t_PELLELIXFkonyvFelosztasTarolo, keyed by Egyedijel, Honap, Koltsegviselo and Tulora in
 * that order, with one required money value.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_PELLELIXFkonyvFelosztasTarolo", Schema="dbo")]
	public class TEDSFkonyvFelosztasTarolo
	{
		[PrimaryKey(1), NotNull] public string  Egyedijel     { get; set; } // nvarchar(20)
		[PrimaryKey(2), NotNull] public short   Honap         { get; set; } // smallint(5,0)
		[PrimaryKey(3), NotNull] public string  Koltsegviselo { get; set; } // nvarchar(3)
		[Column,        NotNull] public decimal Ora           { get; set; } // money(19,4)
		/// <summary>
		/// Tulora is the fourth key part even though it is declared after Ora.
		/// </summary>
		[PrimaryKey(4), NotNull] public byte    Tulora        { get; set; } // tinyint(3,0)
	}
}
