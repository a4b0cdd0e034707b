/*
 * Maps rows of the dbo view vs_TorzsFokonyvianalitika; every column is non-null, including the
 * Datum DateTime.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_TorzsFokonyvianalitika", Schema = "dbo", IsView = true)]
    public class VsTorzsFokonyvianalitika
    {
        [Column,NotNull] public string      Egyedijel    { get; set; }
        [Column,NotNull] public DateTime    Datum        { get; set; }
        /// <summary>
        /// The view column is lower camel case faMegnevezes, so it is named explicitly.
        /// </summary>
        [Column("faMegnevezes"),NotNull] public string      FaMegnevezes { get; set; }
        [Column,NotNull] public string      Kod          { get; set; }
        [Column,NotNull] public string      Megnevezes   { get; set; }
    }
}
