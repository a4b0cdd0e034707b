/*
 * Maps dbo.s_Jogviszony rows for LinqToDB to one wide record keyed by a smallint code, holding bit
 * flags, smallint codes and decimal rates. Every column is marked NotNull, so none of the bool,
 * short or decimal properties can hold a database NULL. Each must carry a value on insert; an
 * unset property goes in as false or zero.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Jogviszony")]
    public class SJogviszony
    {
        [Column, PrimaryKey, NotNull]
        public short JogviszonyKod { get; set; } // smallint

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(100)

        /// <summary>
        /// The smallmoney and money columns map to decimal. The database keeps four decimal places
        /// and rounds any further digits on write. smallmoney also caps the value near ±214,748.
        /// </summary>
        [Column, NotNull]
        public decimal Nyugdijsz { get; set; } // smallmoney(10,4)

        /// <summary>
        /// smallint columns map to short, which limits them to -32768..32767.
        /// </summary>
        [Column, NotNull]
        public short Fogvi { get; set; } // smallint

        [Column, NotNull]
        public short Idovi { get; set; } // smallint

        [Column, NotNull]
        public bool Tagvi { get; set; } // bit

        [Column, NotNull]
        public bool Nyugdijas { get; set; } // bit

        [Column, NotNull]
        public short BiztJogvi { get; set; } // smallint

        [Column, NotNull]
        public decimal EgbSzT { get; set; } // money(16,8)

        [Column, NotNull]
        public decimal EgbSzP { get; set; } // money(16,8)

        [Column, NotNull]
        public bool EGTPolgar { get; set; } // bit

        [Column, NotNull]
        public bool EgszolgJarulekKoteles { get; set; } // bit

        [Column, NotNull]
        public bool Ostermelo { get; set; } // bit

        [Column, NotNull]
        public bool Kolcsonzott { get; set; } // bit

        [Column, NotNull]
        public bool TeljesEuhozz { get; set; } // bit

        /// <summary>
        /// This column is numeric(5,2), unlike the money columns: it holds at most 999.99 with two
        /// decimals, and a larger value fails on write.
        /// </summary>
        [Column, NotNull]
        public decimal MunkaeropiacijarulekSzazalek { get; set; } // numeric(5,2)

        [Column, NotNull]
        public decimal SzocHojarSz { get; set; } // money(16,8)

        [Column, NotNull]
        public bool KATAsAdozo { get; set; } // bit

        /// <summary>
        /// The database column is spelled assigment_status. The Column attribute carries that exact
        /// name, so the property name can change without breaking the mapping.
        /// </summary>
        [Column("assigment_status"), NotNull]
        public int AssigmentStatus { get; set; } // int

        [Column, NotNull]
        public bool TbjSzerintNemBizt { get; set; } // bit

        [Column, NotNull]
        public bool MunkaberKedvezmeny { get; set; } // bit

        [Column, NotNull]
        public bool SzochoJarulekSzamolando { get; set; } // bit

        [Column, NotNull]
        public bool TBJarulekSzamolando { get; set; } // bit

        [Column, NotNull]
        public bool TBNyugdijJarulekSzamolando { get; set; } // bit

        [Column, NotNull]
        public bool AlsohatarKotelezett { get; set; } // bit

        [Column, NotNull]
        public bool KiegTevekenysegu { get; set; } // bit

        [Column, NotNull]
        public bool KorabbiSzochoTanuloSzerzodesesnek { get; set; } // bit

        [Column, NotNull]
        public short AlsohatarKotelezettKieg { get; set; } // smallint

        [Column, NotNull]
        public bool CSEDAlsohatarKotelezett { get; set; } // bit

        [Column, NotNull]
        public bool KormRendelet485 { get; set; } // bit

        [Column, NotNull]
        public bool KormRendelet105 { get; set; } // bit

        [Column, NotNull]
        public bool SzakkepzesiMSZJogviszony { get; set; } // bit
    }
}
