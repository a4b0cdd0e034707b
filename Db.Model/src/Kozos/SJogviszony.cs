/*
 * Maps dbo.s_Jogviszony rows keyed by the short JogviszonyKod, with every column required. Each
 * row holds short codes whose types match the keys of SJogviszonyFogvi, SJogviszonyIdovi and
 * SJogviszonyBiztJogvi. It also holds several decimal values and a long run of boolean flags. Only
 * AssigmentStatus uses an explicit column name; every other column takes its property name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Jogviszony")]
    public class SJogviszony
    {
        /// <summary>
        /// Carries both Column and PrimaryKey, and the key column keeps the property name.
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public short JogviszonyKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        /// <summary>
        /// A decimal, so stored values are read exactly, without binary floating-point rounding.
        /// </summary>
        [Column, NotNull]
        public decimal Nyugdijsz { get; set; }

        /// <summary>
        /// Short, the same type as the SJogviszonyFogvi.Fogvi key, though no link between them is
        /// declared here.
        /// </summary>
        [Column, NotNull]
        public short Fogvi { get; set; }

        [Column, NotNull]
        public short Idovi { get; set; }

        [Column, NotNull]
        public bool Tagvi { get; set; }

        [Column, NotNull]
        public bool Nyugdijas { get; set; }

        [Column, NotNull]
        public short BiztJogvi { get; set; }

        [Column, NotNull]
        public decimal EgbSzT { get; set; }

        [Column, NotNull]
        public decimal EgbSzP { get; set; }

        [Column, NotNull]
        public bool EGTPolgar { get; set; }

        [Column, NotNull]
        public bool EgszolgJarulekKoteles { get; set; }

        [Column, NotNull]
        public bool Ostermelo { get; set; }

        [Column, NotNull]
        public bool Kolcsonzott { get; set; }

        [Column, NotNull]
        public bool TeljesEuhozz { get; set; }

        [Column, NotNull]
        public decimal MunkaeropiacijarulekSzazalek { get; set; }

        [Column, NotNull]
        public decimal SzocHojarSz { get; set; }

        [Column, NotNull]
        public bool KATAsAdozo { get; set; }

        /// <summary>
        /// Mapped to the assigment_status column, so queries and raw SQL must use that spelling.
        /// </summary>
        [Column("assigment_status"), NotNull]
        public int AssigmentStatus { get; set; }

        [Column, NotNull]
        public bool TbjSzerintNemBizt { get; set; }

        [Column, NotNull]
        public bool MunkaberKedvezmeny { get; set; }

        [Column, NotNull]
        public bool SzochoJarulekSzamolando { get; set; }

        [Column, NotNull]
        public bool TBJarulekSzamolando { get; set; }

        [Column, NotNull]
        public bool TBNyugdijJarulekSzamolando { get; set; }

        [Column, NotNull]
        public bool AlsohatarKotelezett { get; set; }

        [Column, NotNull]
        public bool KiegTevekenysegu { get; set; }

        [Column, NotNull]
        public bool KorabbiSzochoTanuloSzerzodesesnek { get; set; }

        /// <summary>
        /// A short, unlike the boolean AlsohatarKotelezett above it, so it can carry more than two
        /// states.
        /// </summary>
        [Column, NotNull]
        public short AlsohatarKotelezettKieg { get; set; }

        [Column, NotNull]
        public bool CSEDAlsohatarKotelezett { get; set; }

        [Column, NotNull]
        public bool KormRendelet485 { get; set; }

        [Column, NotNull]
        public bool KormRendelet105 { get; set; }
    }
}
