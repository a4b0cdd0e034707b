/*
 * Maps rows of dbo.s_SZTkapcs for LinqToDB. Each row ties an SZTKod to a two-character JTKod and
 * carries an ordering value, two descriptions and a bit flag.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// SZT kódok kapcsolása JT kódokkal
    /// </summary>
    [Table(Schema="dbo", Name="s_SZTkapcs")]
    public partial class SSZTkapc
    {
        [Column, NotNull     ] public short    Sorrend                { get; set; } // smallint
        [Column, NotNull     ] public string   JTKod                  { get; set; } // char(2)
        /// <summary>
        /// The primary key is binary(16), held as a byte array, so each row is identified by a
        /// 16-byte value.
        /// </summary>
        [PrimaryKey, NotNull ] public byte[]   SZTKod                { get; set; } // binary(16)
        [Column, NotNull     ] public string   Megnevezes1            { get; set; } // varchar(50)
        [Column, NotNull     ] public string   Megnevezes2            { get; set; } // varchar(100)
        [Column, NotNull     ] public bool     MuszakvezetoJogosultsag{ get; set; } // bit
        /// <summary>
        /// SZTKodAscii is never sent on insert or update, so its value comes only from reads, and
        /// it may be null.
        /// </summary>
        [Column(SkipOnInsert=true, SkipOnUpdate=true), Nullable] public int?      SZTKodAscii            { get; set; } // int
    }
}
