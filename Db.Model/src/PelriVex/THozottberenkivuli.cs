using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// t_Hozottberenkivül
	/// </summary>
	[Table("t_hozottberenkivuli", Schema = "dbo")]
	public class THozottberenkivuli
	{
		/// <summary>
		/// Azonosító
		/// </summary>
		[PrimaryKey, Identity  ] public int    Id             { get; set; } // int
		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column("Egyedijel")        ,   NotNull] public string Egyedijel      { get; set; } // varchar(20)
		/// <summary>
		/// Jövedelem típusa egyedi azonosítója
		/// </summary>
		[Column("EgyjovedKod")      ,   NotNull] public string EgyjovedKod    { get; set; } // varchar(12)
		/// <summary>
		/// Honap
		/// </summary>
		[Column("Honap")            ,   NotNull] public byte   Honap          { get; set; } // tinyint
		/// <summary>
		/// Előző hónapra számított BKJ
		/// </summary>
		[Column("BKJAdoAlap")       ,   NotNull] public decimal BKJAdoAlap    { get; set; } // decimal(19,4)
		/// <summary>
		/// 0 - Éves elszámolásba viszi át!
		/// </summary>
		[Column("HonapzarasVigyeAt"), NotNull] public bool    HonapzarasVigyeAt { get; set; } // bit

		#region Associations

		/// <summary>
		/// t_hozottberenkivuli_t_Honapok_FK
		/// </summary>
		[Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=false)]
		public  THonapok ThozottbHonap21229F2E { get; set; }

		#endregion
	}
}
