using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// The four-part key includes Tulora, so hours for one Egyedijel, month and cost bearer are
	/// stored in separate rows by that byte value. Ora is decimal and required.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_PELLELIXFkonyvFelosztasTarolo")]
	public class TEDSFkonyvFelosztasTarolo
	{
		/// <summary>
		/// Egyedijel
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; }

		/// <summary>
		/// Honap
		/// </summary>
		[PrimaryKey(2), NotNull]
		public short Honap { get; set; }

		/// <summary>
		/// Koltsegviselo
		/// </summary>
		[PrimaryKey(3), NotNull]
		public string Koltsegviselo { get; set; }

		/// <summary>
		/// Ora
		/// </summary>
		[Column, NotNull]
		public decimal Ora { get; set; }

		/// <summary>
		/// Tulora
		/// </summary>
		[PrimaryKey(4), NotNull]
		public byte Tulora { get; set; }
	}
}
