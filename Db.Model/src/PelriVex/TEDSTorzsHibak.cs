/*
 * Maps dbo.t_PELLELIXTorzsHibak, keyed by OracleAzonosito, ValtozasDatuma and Hibakod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_PELLELIXTorzsHibak", Schema="dbo")]
	public class TEDSTorzsHibak
	{
		[PrimaryKey(1), NotNull] public string   OracleAzonosito { get; set; } // nvarchar(50)
		/// <summary>
		/// datetime rounds to .000, .003 or .007 seconds, so 10:00:00.001 is stored as
		/// 10:00:00.000, and key lookups must use the stored value.
		/// </summary>
		[PrimaryKey(2), NotNull] public DateTime ValtozasDatuma  { get; set; } // datetime(23,3)
		[PrimaryKey(3), NotNull] public string   Hibakod         { get; set; } // nvarchar(20)
	}
}
