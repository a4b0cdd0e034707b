/*
 * Maps dbo.s_OHRKilepes with a composite key of integer KilepesModja, read from column
 * Kilepes_modja, then Nev.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_OHRKilepes")]
    public class SOHRKilepe
    {
        [Column("Kilepes_modja"), PrimaryKey(1), NotNull]
        public int KilepesModja { get; set; }

        [Column, PrimaryKey(2), NotNull]
        public string Nev { get; set; }
    }
}
