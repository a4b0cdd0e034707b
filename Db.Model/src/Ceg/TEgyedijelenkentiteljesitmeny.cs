using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Keyed by Egyedijel and a short Honap, whereas the dotáció tables use a byte Honap. Every
	/// amount, including TeljesitmenySzazalek, is a required decimal.
	/// </summary>
	[Table(Schema = "dbo", Name = "T_egyedijelenkentiteljesitmeny")]
	public class TEgyedijelenkentiteljesitmeny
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
		/// TervezetTBer
		/// </summary>
		[Column, NotNull]
		public decimal TervezetTBer { get; set; }

		/// <summary>
		/// TenylegesTBer
		/// </summary>
		[Column, NotNull]
		public decimal TenylegesTBer { get; set; }

		/// <summary>
		/// TeljesitmenySzazalek
		/// </summary>
		[Column, NotNull]
		public decimal TeljesitmenySzazalek { get; set; }

		/// <summary>
		/// TervezetM1Ber
		/// </summary>
		[Column, NotNull]
		public decimal TervezetM1Ber { get; set; }

		/// <summary>
		/// TenylegesM1Ber
		/// </summary>
		[Column, NotNull]
		public decimal TenylegesM1Ber { get; set; }
	}
}
