/*
 * Maps one row of the dbo.t_08A table to a LinqToDB entity that has no behaviour of its own. Each
 * public property is a column, and the attributes alone decide the column name, whether it is
 * nullable, and whether it is part of the key. Three properties form a composite primary key.
 * Every other column except JavVonalKod is nullable, so a row can be stored with only those four
 * values filled in.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.Linq;

using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    /// <summary>
    /// TableAttribute binds the class to table t_08A in schema dbo. Queries follow these strings,
    /// not the class name.
    /// </summary>
    [TableAttribute(Schema = "dbo", Name = "t_08A")]
    public class T08A
    {
        /// <summary>
        /// This is the first part of the composite key, in the order given by the number passed to
        /// PrimaryKey. Because Column carries no name, the property name is used as the column
        /// name. A C# char holds a single UTF-16 unit.
        /// </summary>
        [Column, NotNull, PrimaryKey(1)] public char AdatSzolgJelleg { get; set; }
        /// <summary>
        /// Column("Jav_Sorsz") maps this property to a column spelled differently, so keep that
        /// spelling if the property is renamed. As a short, the value ranges from -32768 to 32767.
        /// It is the second key part.
        /// </summary>
        [Column( "Jav_Sorsz"), NotNull, PrimaryKey(2)] public short JavSorsz { get; set; }
        /// <summary>
        /// This column is required but not part of the key, so this mapping lets two rows share a
        /// value. NotNull marks the column non-nullable, but a C# string can still be assigned
        /// null.
        /// </summary>
        [Column, NotNull] public string JavVonalKod { get; set; }
        /// <summary>
        /// This is the third key part, a byte ranging from 0 to 255. With key order
        /// (AdatSzolgJelleg, JavSorsz, Honap), two rows with the same first two parts, for example
        /// JavSorsz 2, but Honap 5 and Honap 6 are separate rows.
        /// </summary>
        [Column, NotNull, PrimaryKey(3)] public byte Honap { get; set; }
        /// <summary>
        /// From here to the end, every column is Nullable and has a nullable type, so a missing
        /// value loads as null rather than as 0 or false.
        /// </summary>
        [Column, Nullable] public byte? BenyujtasOka { get; set; }
        [Column, Nullable] public int? NemFotevKepzo { get; set; }
        [Column, Nullable] public bool? KisVallalat { get; set; }
        [Column, Nullable] public bool? NonProfit { get; set; }
        [Column, Nullable] public byte? VisszaIgenylesiJog { get; set; }
        /// <summary>
        /// A bool? has three states, so readers must treat null separately from false.
        /// </summary>
        [Column, Nullable] public bool? S1A { get; set; }
        [Column, Nullable] public bool? S2A { get; set; }
        [Column, Nullable] public decimal? S1C { get; set; }
        [Column, Nullable] public decimal? S2C { get; set; }
        [Column, Nullable] public decimal? S3C { get; set; }
        [Column, Nullable] public decimal? S4C { get; set; }
        [Column, Nullable] public decimal? S5C { get; set; }
        [Column, Nullable] public decimal? S6C { get; set; }
        [Column, Nullable] public decimal? S7C { get; set; }
        [Column, Nullable] public decimal? S8C { get; set; }
        [Column, Nullable] public decimal? S9C { get; set; }
        [Column, Nullable] public decimal? S10C { get; set; }
        [Column, Nullable] public decimal? S11C { get; set; }
        [Column, Nullable] public decimal? S12C { get; set; }
        [Column, Nullable] public decimal? S13A { get; set; }
        [Column, Nullable] public decimal? S13C { get; set; }
        [Column, Nullable] public decimal? S14C { get; set; }
        [Column, Nullable] public decimal? S15C { get; set; }
        [Column, Nullable] public decimal? S25C { get; set; }
        /// <summary>
        /// S25D is a short?, while its neighbour S25C is a decimal. Later groups such as S74, S110
        /// and S123 pair decimal C and D columns with a short E.
        /// </summary>
        [Column, Nullable] public short? S25D { get; set; }
        [Column, Nullable] public decimal? S26C { get; set; }
        [Column, Nullable] public decimal? S27C { get; set; }
        [Column, Nullable] public decimal? S28C { get; set; }
        [Column, Nullable] public decimal? S29A { get; set; }
        [Column, Nullable] public decimal? S29C { get; set; }
        [Column, Nullable] public decimal? S30A { get; set; }
        [Column, Nullable] public decimal? S30C { get; set; }
        [Column, Nullable] public decimal? S31A { get; set; }
        [Column, Nullable] public decimal? S31C { get; set; }
        [Column, Nullable] public decimal? S70C { get; set; }
        [Column, Nullable] public decimal? S71C { get; set; }
        [Column, Nullable] public decimal? S72C { get; set; }
        [Column, Nullable] public decimal? S73C { get; set; }
        [Column, Nullable] public decimal? S74C { get; set; }
        [Column, Nullable] public decimal? S74D { get; set; }
        [Column, Nullable] public short? S74E { get; set; }
        [Column, Nullable] public decimal? S100C { get; set; }
        [Column, Nullable] public decimal? S101C { get; set; }
        [Column, Nullable] public decimal? S102C { get; set; }
        [Column, Nullable] public decimal? S103C { get; set; }
        [Column, Nullable] public decimal? S104C { get; set; }
        [Column, Nullable] public decimal? S105C { get; set; }
        [Column, Nullable] public decimal? S106C { get; set; }
        [Column, Nullable] public decimal? S107C { get; set; }
        [Column, Nullable] public decimal? S108C { get; set; }
        [Column, Nullable] public decimal? S109C { get; set; }
        [Column, Nullable] public decimal? S110C { get; set; }
        [Column, Nullable] public decimal? S110D { get; set; }
        [Column, Nullable] public short? S110E { get; set; }
        [Column, Nullable] public decimal? S120C { get; set; }
        [Column, Nullable] public decimal? S121C { get; set; }
        [Column, Nullable] public decimal? S122C { get; set; }
        [Column, Nullable] public decimal? S123C { get; set; }
        [Column, Nullable] public decimal? S123D { get; set; }
        [Column, Nullable] public short? S123E { get; set; }
        [Column, Nullable] public decimal? S124C { get; set; }
        [Column, Nullable] public decimal? S124D { get; set; }
        [Column, Nullable] public short? S124E { get; set; }
        [Column, Nullable] public decimal? S135C { get; set; }
        [Column, Nullable] public decimal? S135D { get; set; }
        [Column, Nullable] public short? S135E { get; set; }
        [Column, Nullable] public decimal? S136C { get; set; }
        [Column, Nullable] public decimal? S136D { get; set; }
        [Column, Nullable] public short? S136E { get; set; }
        [Column, Nullable] public decimal? S150C { get; set; }
        [Column, Nullable] public decimal? S151C { get; set; }
        [Column, Nullable] public decimal? S152C { get; set; }
        [Column, Nullable] public decimal? S153C { get; set; }
        [Column, Nullable] public decimal? S153D { get; set; }
        [Column, Nullable] public short? S153E { get; set; }
        [Column, Nullable] public decimal? S154C { get; set; }
        [Column, Nullable] public decimal? S154D { get; set; }
        [Column, Nullable] public short? S154E { get; set; }
        [Column, Nullable] public decimal? S155C { get; set; }
        [Column, Nullable] public decimal? S155D { get; set; }
        [Column, Nullable] public short? S155E { get; set; }
        [Column, Nullable] public decimal? S156C { get; set; }
        [Column, Nullable] public decimal? S156D { get; set; }
        [Column, Nullable] public short? S156E { get; set; }
        [Column, Nullable] public decimal? S157C { get; set; }
        [Column, Nullable] public decimal? S157D { get; set; }
        [Column, Nullable] public short? S157E { get; set; }
        [Column, Nullable] public decimal? S158C { get; set; }
        [Column, Nullable] public decimal? S159C { get; set; }
        [Column, Nullable] public decimal? S160C { get; set; }
        [Column, Nullable] public decimal? S160D { get; set; }
        [Column, Nullable] public short? S160E { get; set; }
        [Column, Nullable] public decimal? S161C { get; set; }
        [Column, Nullable] public decimal? S161D { get; set; }
        [Column, Nullable] public short? S161E { get; set; }
        /// <summary>
        /// These columns use a B suffix. Of them, only S174 also has a C column.
        /// </summary>
        [Column, Nullable] public decimal? S170B { get; set; }
        [Column, Nullable] public decimal? S171B { get; set; }
        [Column, Nullable] public decimal? S172B { get; set; }
        [Column, Nullable] public decimal? S173B { get; set; }
        [Column, Nullable] public decimal? S174B { get; set; }
        [Column, Nullable] public decimal? S174C { get; set; }
        /// <summary>
        /// This is the last mapped column, a nullable bool outside the S-prefixed series.
        /// </summary>
        [Column, Nullable] public bool? AtalakulasJogutodlassal { get; set; }
    }
}
