/*
 * Maps dbo.s_Kilepmod rows for LinqToDB, keyed by a smallint stored in the column Kilepes_modja.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Kilepmod")]
    public class SKilepmod
    {
        [Column("Kilepes_modja"), PrimaryKey, NotNull]
        public short KilepesModja { get; set; } // smallint

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(30)

        [Column, NotNull]
        public bool SzabadsagmegvaltasJar { get; set; } // bit

        [Column, Nullable]
        public string? KulsoAzonosito { get; set; } // nvarchar(2)

        [Column, NotNull]
        public bool NemkellaranyosBerenkivuli { get; set; } // bit

        /// <summary>
        /// LinqToDB only reads the _NullBuster column: SkipOnInsert and SkipOnUpdate leave it out
        /// of writes, so a value set on NullBuster is never saved.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public short? NullBuster { get; set; } // smallint

        [Column, Nullable]
        public int? MunkaviszonyMegszunesenekEseteKod { get; set; } // int
    }
}
