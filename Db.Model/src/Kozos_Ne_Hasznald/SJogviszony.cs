/*
 * Maps each dbo.s_Jogviszony row to one object keyed by the smallint JogviszonyKod. Every column
 * is NotNull, so each property holds a value after a read. An insert writes the C# default for any
 * property not set: 0 for numbers and false for flags. The row mixes decimal rates, smallint codes
 * and many bit flags.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Jogviszony")]
    public class SJogviszony
    {
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short   JogviszonyKod                       { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public string  Megnevezes                         { get; set; } // char(50)
        /// <summary>
        /// numeric maps to decimal, which keeps exact base-10 values. The precision and scale are
        /// defined in the table, not in this mapping.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public decimal Nyugdijsz                          { get; set; } // numeric
        /// <summary>
        /// Fogvi, Idovi and BiztJogvi are smallint codes. BiztJogvi has the same type as the key of
        /// SJogviszonyBiztJogvi, but no association is declared, so joining them is up to the
        /// query.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public short   Fogvi                              { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public short   Idovi                              { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    Tagvi                              { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    Nyugdijas                          { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public short   BiztJogvi                          { get; set; } // smallint
        /// <summary>
        /// EgbSzT, EgbSzP, MunkaeropiacijarulekSzazalek and SzocHojarSz are also required decimals,
        /// so a stored zero reads back as 0 and never as null.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public decimal EgbSzT                             { get; set; } // numeric
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public decimal EgbSzP                             { get; set; } // numeric
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    EGTPolgar                          { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    EgszolgJarulekKoteles              { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    Ostermelo                          { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    Kolcsonzott                        { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    TeljesEuhozz                       { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public decimal MunkaeropiacijarulekSzazalek       { get; set; } // numeric
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public decimal SzocHojarSz                        { get; set; } // numeric
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    KATAsAdozo                         { get; set; } // bit
        /// <summary>
        /// Column("assigment_status") fixes the snake_case SQL name. Renaming the property leaves
        /// the column unchanged, but editing the string changes it.
        /// </summary>
        [LinqToDB.Mapping.Column("assigment_status"), LinqToDB.Mapping.NotNull    ]           public int     AssigmentStatus                    { get; set; } // int
        /// <summary>
        /// The flags from here on are bit columns mapped to bool. A new instance has them all
        /// false, so an insert stores 0 for any flag not set.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    TbjSzerintNemBizt                  { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    MunkaberKedvezmeny                 { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    SzochoJarulekSzamolando            { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    TBJarulekSzamolando                { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    TBNyugdijJarulekSzamolando         { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    AlsohatarKotelezett                { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    KiegTevekenysegu                   { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    KorabbiSzochoTanuloSzerzodesesnek  { get; set; } // bit
        /// <summary>
        /// AlsohatarKotelezettKieg is a smallint, unlike the bit AlsohatarKotelezett beside it, so
        /// it can hold any value from -32768 to 32767.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public short   AlsohatarKotelezettKieg            { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    CSEDAlsohatarKotelezett            { get; set; } // bit
        /// <summary>
        /// These two flags are plain bit columns, and the digits are part of the column names that
        /// the mapping matches.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    KormRendelet485                    { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull    ]                           public bool    KormRendelet105                    { get; set; } // bit
    }
}
