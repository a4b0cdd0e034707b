using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// ID is an identity column that the database assigns on insert. Egyedijel and Honap are plain
	/// columns here, not a key, so several rows may exist for the same person and month.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Egynaposklevon")]
	public class TEgynaposklevon
	{
		/// <summary>
		/// ID
		/// </summary>
		[PrimaryKey, Identity]
		public int ID { get; set; }

		/// <summary>
		/// KlevonKod
		/// </summary>
		[Column, NotNull]
		public int KlevonKod { get; set; }

		/// <summary>
		/// KTBizonylatSzam
		/// </summary>
		[Column, NotNull]
		public string KTBizonylatSzam { get; set; }

		/// <summary>
		/// Egyedijel
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }

		/// <summary>
		/// honap
		/// </summary>
		[Column, NotNull]
		public byte Honap { get; set; }

		/// <summary>
		/// teljesitett
		/// </summary>
		[Column, NotNull]
		public decimal Teljesitett { get; set; }

		/// <summary>
		/// TervLevonKod
		/// </summary>
		[Column, NotNull]
		public int TervLevonKod { get; set; }
	}
}
