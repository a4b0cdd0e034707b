/*
 * Maps dbo.t_UtalasokEgyeb for LinqToDB as one row per Azo, combining party and account text,
 * dates, several money amounts and a long run of bit flags. The flags are independent bool
 * columns, and nothing in the mapping makes them exclusive, so several can be true at once. Most
 * properties take their column name from the property name. A few whose database columns contain
 * underscores are renamed explicitly.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_UtalasokEgyeb")]
    public class TUtalasokEgyeb
    {
        /// <summary>
        /// This is a primary key but not marked Identity, so LinqToDB includes it in INSERT and the
        /// caller must supply the value.
        /// </summary>
        [Column     , PrimaryKey, NotNull] public int     Azo                { get; set; } // int
        [Column     , NotNull] public string  Pecset1           { get; set; } // nvarchar(8)
        [Column     , NotNull] public string  Pecset2           { get; set; } // nvarchar(8)
        [Column     , NotNull] public string  ABankNevSzekhely  { get; set; } // nvarchar(50)
        [Column     , NotNull] public string  AtutaloNSz        { get; set; } // nvarchar(50)
        /// <summary>
        /// Fixed-length char(24), so SQL Server pads shorter account numbers with trailing spaces,
        /// and these come back on read. JogosultSzlaszam below behaves the same way.
        /// </summary>
        [Column     , NotNull] public string  AtutaloSzlaszam   { get; set; } // char(24)
        [Column     , NotNull] public string  JogosultNSz       { get; set; } // nvarchar(50)
        [Column     , NotNull] public string  JogosultSzlaszam  { get; set; } // char(24)
        [Column     , Nullable] public DateTime? Erteknap           { get; set; } // datetime
        [Column     , Nullable] public DateTime? MegbizasKelte      { get; set; } // datetime
        [Column     , NotNull] public string  BizSzam             { get; set; } // nvarchar(10)
        /// <summary>
        /// Jel and Storno are plain bit flags mapped NotNull, so a new instance holds false until
        /// one is set.
        /// </summary>
        [Column     , NotNull] public bool    Jel                 { get; set; } // bit
        [Column     , NotNull] public string  Kozlemeny1          { get; set; } // nvarchar(72)
        [Column     , NotNull] public string  Kozlemeny2          { get; set; } // nvarchar(21)
        [Column     , NotNull] public bool    Storno              { get; set; } // bit
        /// <summary>
        /// Szamfejtett, Maradvany, Utalando and Korrekcio all map to non-nullable decimal. Nothing
        /// in this class computes one of them from the others.
        /// </summary>
        [Column     , NotNull] public decimal Szamfejtett         { get; set; } // money
        [Column     , NotNull] public decimal Maradvany           { get; set; } // money
        [Column     , NotNull] public decimal Utalando            { get; set; } // money
        [Column     , NotNull] public bool    Nyb                 { get; set; } // bit
        [Column     , NotNull] public bool    Eb                  { get; set; } // bit
        [Column     , NotNull] public bool    Szja                { get; set; } // bit
        [Column     , NotNull] public bool    Ehosz               { get; set; } // bit
        [Column     , NotNull] public bool    Egyeb               { get; set; } // bit
        /// <summary>
        /// Ev maps from smallint to short. Ho below maps from tinyint to byte, which holds 0 to
        /// 255, so a larger int cannot be assigned without a cast.
        /// </summary>
        [Column     , NotNull] public short   Ev                  { get; set; } // smallint
        [Column     , NotNull] public byte    Ho                  { get; set; } // tinyint
        [Column     , NotNull] public decimal Korrekcio           { get; set; } // money
        [Column     , NotNull] public string  JogcimKod           { get; set; } // nvarchar(50)
        [Column     , NotNull] public bool    EKHO195             { get; set; } // bit
        [Column     , NotNull] public bool    EKHO11              { get; set; } // bit
        [Column     , NotNull] public bool    EKHO15              { get; set; } // bit
        [Column     , NotNull] public bool    EKHO15MNYP          { get; set; } // bit
        [Column     , NotNull] public bool    KorkedvBiztJar      { get; set; } // bit
        /// <summary>
        /// This property and the next three, plus TBJarEgyeni and TBJarMagansz, drop the
        /// underscores of their columns. EkhoEgt, for example, reads and writes EKHO_EGT, while
        /// LINQ queries use the property names.
        /// </summary>
        [Column("EKHO_EGT"), NotNull] public bool    EkhoEgt             { get; set; } // bit
        [Column("EGB_MEP"), NotNull] public bool    EgbMep              { get; set; } // bit
        [Column("Kozt_30"), NotNull] public bool    Kozt30              { get; set; } // bit
        [Column("Kulonado_2"), NotNull] public bool    Kulonado2           { get; set; } // bit
        [Column     , NotNull] public bool    KulfoldiMaxJar      { get; set; } // bit
        [Column     , NotNull] public bool    EHOMsz              { get; set; } // bit
        [Column     , NotNull] public bool    NyjMsz              { get; set; } // bit
        [Column     , NotNull] public bool    SzocHo              { get; set; } // bit
        [Column     , NotNull] public bool    SZJAMsz             { get; set; } // bit
        [Column     , NotNull] public bool    EgbMepEV            { get; set; } // bit
        [Column     , NotNull] public bool    SzakHJ              { get; set; } // bit
        [Column     , NotNull] public bool    KATA                { get; set; } // bit
        [Column     , NotNull] public bool    KIVA                { get; set; } // bit
        [Column("TBJar_Egyeni"), NotNull] public bool    TBJarEgyeni         { get; set; } // bit
        [Column("TBJar_Magansz"), NotNull] public bool    TBJarMagansz        { get; set; } // bit
        [Column     , NotNull] public bool    EgszolgJarulek      { get; set; } // bit
    }
}
