/*
 * Maps dbo.t_EDSATAHibak rows for LinqToDB; OhrId reads column OHR_ID.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Every column is part of the key, so one OHR_ID can hold several Hibakod rows.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_EDSATAHibak")]
	public class TEDSATAHibak
	{
		/// <summary>
		/// OHR_ID
		/// </summary>
		[Column("OHR_ID"), PrimaryKey(1), NotNull]
		public string OhrId { get; set; }

		/// <summary>
		/// Hibakod
		/// </summary>
		[Column, PrimaryKey(2), NotNull]
		public short Hibakod { get; set; }

		/// <summary>
		/// Hibavaltozo
		/// </summary>
		[Column, PrimaryKey(3), NotNull]
		public string Hibavaltozo { get; set; }
	}
}
