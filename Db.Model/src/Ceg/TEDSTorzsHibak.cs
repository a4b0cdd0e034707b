/*
 * Maps dbo.t_PELLELIXTorzsHibak rows for LinqToDB.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Every column is in the key OracleAzonosito, ValtozasDatuma, Hibakod, so one identifier may
	/// have several codes per date.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_PELLELIXTorzsHibak")]
	public class TEDSTorzsHibak
	{
		/// <summary>
		/// OracleAzonosito
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string OracleAzonosito { get; set; }

		/// <summary>
		/// ValtozasDatuma
		/// </summary>
		[PrimaryKey(2), NotNull]
		public DateTime ValtozasDatuma { get; set; }

		/// <summary>
		/// Hibakod
		/// </summary>
		[PrimaryKey(3), NotNull]
		public string Hibakod { get; set; }
	}
}
