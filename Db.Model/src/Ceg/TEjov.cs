/*
 * Maps dbo.t_Ejov rows to a linq2db entity keyed by EjovKod, with amount, percentage and period
 * fields plus several optional dates and foreign amounts. Nullable columns use nullable value
 * types, so a missing value reads back as null rather than as a default date or zero.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Ejov")]
    public class TEjov
    {
        /// <summary>
        /// EjovKod has PrimaryKey but no Column attribute, and linq2db still maps it because
        /// PrimaryKey counts as a mapping attribute. It is not Identity, so the caller must set the
        /// key before an insert.
        /// </summary>
        [PrimaryKey, NotNull] public int EjovKod { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        [Column, NotNull] public string EgyjovedKod { get; set; }

        [Column, NotNull] public byte Honap { get; set; }

        [Column, NotNull] public decimal Osszeg { get; set; }

        [Column, NotNull] public decimal Szazalek { get; set; }

        [Column, NotNull] public decimal Ido { get; set; }

        [Column, NotNull] public decimal Szamf { get; set; }

        [Column, NotNull] public short Hokozi { get; set; }

        [Column, NotNull] public int Modositas { get; set; }

        [Column, NotNull] public short HokoziSzama { get; set; }

        [Column, Nullable] public DateTime? VonatkozasiIdoKezdete { get; set; }

        [Column, Nullable] public DateTime? VonatkozasiIdoVege { get; set; }

        [Column, Nullable] public DateTime? FizetiesiIdoszakVege { get; set; }

        [Column, NotNull] public string MunkaszamokKod { get; set; }

        [Column, NotNull] public string FokszamokKod { get; set; }

        [Column, NotNull] public int TervezettEjovKod { get; set; }

        [Column, NotNull] public bool Esedekesseg { get; set; }

        [Column, Nullable] public DateTime? PotlekAlapberDatuma { get; set; }

        [Column, NotNull] public byte VonatkozasiHonap { get; set; }

        [Column, NotNull] public bool ElmaradtKoveteles { get; set; }

        [Column, Nullable] public decimal? KulfoldiJarulekAlap { get; set; }

        [Column, Nullable] public decimal? KulfoldiAdoAlap { get; set; }
    }
}
