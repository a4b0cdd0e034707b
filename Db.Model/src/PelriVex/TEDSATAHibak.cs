/*
 * Maps dbo.t_EDSATAHibak. All three columns form the key, so a row records only that a given
 * OHR_ID, Hibakod and Hibavaltozo combination exists.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EDSATAHibak", Schema="dbo")]
	public class TEDSATAHibak
	{
		[Column("OHR_ID"), PrimaryKey(1), NotNull] public string OhrId      { get; set; } // nvarchar(255)
		[Column,          PrimaryKey(2), NotNull] public short  Hibakod     { get; set; } // smallint(5,0)
		[Column,          PrimaryKey(3), NotNull] public string Hibavaltozo { get; set; } // nvarchar(255)
	}
}
