using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Fizetések hónapjainak adatai
	/// </summary>
	[Table("t_Honapok", Schema = "dbo")]
	public class THonapok
	{
		/// <summary>
		/// Sorszám
		/// </summary>
		[Column("Honap") , PrimaryKey, NotNull] public byte Honap { get; set; } // tinyint
		/// <summary>
		/// O=Lezáratlan,Z=Zárt
		/// </summary>
		[Column("Allapota"), NotNull] public byte Allapota { get; set; } // tinyint
		/// <summary>
		/// ID Szűrési idő (t_IdoSzuro.OID)
		/// </summary>
		[Column("Idoszak_oid"), NotNull] public string IdoszakOid { get; set; } // varchar(32)

		#region Associations

		/// <summary>
		/// t_OBEgynaposSzamfejt_t_Honapok_FK
		/// </summary>
		[Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=true)]
		public IEnumerable<TOBEgynaposSzamfejt> OBEgynaposSzamfejtIdFks { get; set; }

		/// <summary>
		/// SzamfejtesBeallitasHonaposBeallita_Honapok_FK
		/// </summary>
		[Association(ThisKey="IdoszakOid", OtherKey="IdoszakOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasHonaposBeallita> SzamfejtesBeallitasHonaposBeallitastHonapoks { get; set; }

		/// <summary>
		/// t_TechnikaiSzazalekElozmeny_t_Honapok_FK
		/// </summary>
		[Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=true)]
		public IEnumerable<TTechnikaiSzazalekElozmeny> TechnikaiSzazalekElozmenyHonapFks { get; set; }

		/// <summary>
		/// t_hozottberenkivuli_t_Honapok_FK
		/// </summary>
		[Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=true)]
		public IEnumerable<THozottberenkivuli> ThozottbHonap21229F2E { get; set; }

		#endregion
	}
}
