/*
 * Maps dbo.t_rehab_bertamogatas for linq2db, one row per pair of Egyedijel and Honap, holding
 * money amounts as decimal plus several tinyint and one float column.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_rehab_bertamogatas")]
    public class TRehabBertamogata
    {
        /// <summary>
        /// The numbers in PrimaryKey(1) and PrimaryKey(2) set the order of the composite key, which
        /// linq2db uses to find the row on update and delete.
        /// </summary>
        [PrimaryKey(1), NotNull] public string  Egyedijel               { get; set; } // nchar(16)
        /// <summary>
        /// tinyint maps to byte, so Honap only holds 0 to 255.
        /// </summary>
        [PrimaryKey(2), NotNull] public byte    Honap                   { get; set; } // tinyint
        [ Column,       NotNull] public decimal Brutto                  { get; set; } // money
        /// <summary>
        /// float maps to a nullable double, the one approximate number in this table, unlike the
        /// exact decimal money columns.
        /// </summary>
        [ Column,      Nullable] public double? NapiOraszam             { get; set; } // float
        [ Column,       NotNull] public decimal EgBiztJarulek           { get; set; } // money
        [ Column,       NotNull] public decimal NyugdijBiztJarulek      { get; set; } // money
        [ Column,       NotNull] public decimal Euhozz                  { get; set; } // money
        [ Column,       NotNull] public byte    TamogatasMerteke        { get; set; } // tinyint
        [ Column,       NotNull] public decimal JarulekOssz             { get; set; } // money
        [ Column,       NotNull] public decimal BruttoMunkaberEsJarulekok { get; set; } // money
        [ Column,       NotNull] public byte    MaxTamogatasKulcsa      { get; set; } // tinyint
        [ Column,       NotNull] public decimal SzamitottTamogatas      { get; set; } // money
        [ Column,       NotNull] public decimal MaxTamogatas            { get; set; } // money
    }
}
