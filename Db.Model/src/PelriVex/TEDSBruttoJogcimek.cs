/*
 * Maps dbo.t_PELLELIXBruttoJogcimek, whose table name differs from the class name. It has an
 * identity key and pairs of code and percentage columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_PELLELIXBruttoJogcimek", Schema="dbo")]
	public class TEDSBruttoJogcimek
	{
		/// <summary>
		/// Identity makes the database generate Id, so LinqToDB leaves it out of inserts.
		/// </summary>
		[PrimaryKey, Identity] public int     Id                      { get; set; } // int(10,0)
		/// <summary>
		/// char(6) is fixed-length, so a shorter code comes back padded with spaces.
		/// </summary>
		[Column,     NotNull] public string  EgyJovedKod             { get; set; } // char(6)
		[Column,     Nullable] public string  EpAdoKod                { get; set; } // nvarchar(15)
		[Column,     Nullable] public decimal? EpAdoSzazalek           { get; set; } // money(19,4)
		[Column,     Nullable] public string  EpJarulekKod            { get; set; } // nvarchar(15)
		[Column,     Nullable] public decimal? EpJarulekSzazalek      { get; set; } // money(19,4)
		[Column,     Nullable] public string  BruttoKulonbsegKod      { get; set; } // nvarchar(20)
	}
}
