/*
 * Maps dbo.t_negyedevesOsszesito, a table keyed by the single int Sorszam. Only CTbtorzs, Negyed,
 * Sorszam and Torolheto are required, and every other column is nullable. Nullable value columns
 * use C# nullable types and text columns use plain string, so a missing value reads back as null
 * rather than zero or an empty string.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_negyedevesOsszesito")]
    public class TNegyedevesOsszesito
    {
        [Column,        NotNull     ] public string  CTbtorzs                  { get; set; } // nvarchar(10)
        /// <summary>
        /// nchar(1) maps to char, so the column holds exactly one character, and the NotNull
        /// attribute keeps it from being null.
        /// </summary>
        [Column,        NotNull     ] public char    Negyed                    { get; set; } // nchar(1)
        /// <summary>
        /// Sorszam alone is the primary key, so CTbtorzs and Negyed take no part in row identity.
        /// </summary>
        [PrimaryKey,    NotNull     ] public int     Sorszam                   { get; set; } // int
        /// <summary>
        /// This column is nvarchar(9), as is EltartottTaj, so values longer than nine characters do
        /// not fit.
        /// </summary>
        [Column,           Nullable ] public string  TAJszam                   { get; set; } // nvarchar(9)
        [Column,           Nullable ] public char?   Neme                      { get; set; } // nchar(1)
        /// <summary>
        /// This is stored as text of up to 10 characters, as are Idoszakkezdete, Idoszakvege and
        /// EltartottSzulDatum. Sorting or comparing them in a query is therefore a string
        /// comparison.
        /// </summary>
        [Column,           Nullable ] public string  Szuldatum                 { get; set; } // nvarchar(10)
        [Column,           Nullable ] public string  Jogviszonykod             { get; set; } // nvarchar(2)
        [Column,           Nullable ] public char?   Kerkeptkat                { get; set; } // nchar(1)
        [Column,           Nullable ] public string  FeorKod                   { get; set; } // nvarchar(6)
        [Column,           Nullable ] public string  Idoszakkezdete            { get; set; } // nvarchar(10)
        [Column,           Nullable ] public string  Idoszakvege               { get; set; } // nvarchar(10)
        [Column,           Nullable ] public short?  BetszabiMunkanapok        { get; set; } // smallint
        [Column,           Nullable ] public short?  Napok60                   { get; set; } // smallint
        [Column,           Nullable ] public short?  Napok70                   { get; set; } // smallint
        [Column,           Nullable ] public short?  NapokKorhazi60            { get; set; } // smallint
        [Column,           Nullable ] public short?  NaptariNap                { get; set; } // smallint
        [Column,           Nullable ] public int?    BetszabBer                { get; set; } // int
        [Column,           Nullable ] public char?   AktivitasJelzo            { get; set; } // nchar(1)
        [Column,           Nullable ] public short?  AktivrolPasszivraNapok    { get; set; } // smallint
        [Column,           Nullable ] public char?   TappenzJellege            { get; set; } // nchar(1)
        [Column,           Nullable ] public string  EltartottTaj              { get; set; } // nvarchar(9)
        [Column,           Nullable ] public string  EltartottSzulDatum        { get; set; } // nvarchar(10)
        [Column,           Nullable ] public char?   Ellatas23                 { get; set; } // nchar(1)
        /// <summary>
        /// decimal(6, 2) allows at most 9999.99.
        /// </summary>
        [Column,           Nullable ] public decimal? NapiAlap100Sz             { get; set; } // decimal(6, 2)
        [Column,           Nullable ] public char?   EllatasTipusa             { get; set; } // nchar(1)
        [Column,           Nullable ] public int?    Vegosszeg                 { get; set; } // int
        /// <summary>
        /// This is the only NotNull column besides the key, CTbtorzs and Negyed. It is a bit read
        /// as false or true.
        /// </summary>
        [Column,        NotNull     ] public bool    Torolheto                 { get; set; } // bit
    }
}
