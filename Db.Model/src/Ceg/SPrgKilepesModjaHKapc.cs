/*
 * Maps dbo.s_PrgKilepesModjaHKapcs as key-only rows; KilepesModja reads column Kilepes_Modja and
 * is a short, unlike the int in SOHRKilepe.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PrgKilepesModjaHKapcs")]
    public class SPrgKilepesModjaHKapc
    {
        [Column, PrimaryKey(1), NotNull]
        public int PrgKMHalmazkod { get; set; }

        [Column("Kilepes_Modja"), PrimaryKey(2), NotNull]
        public short KilepesModja { get; set; }
    }
}
