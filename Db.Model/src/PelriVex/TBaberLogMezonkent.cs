/*
 * Maps dbo.t_BaberLogMezonkent rows, each holding a Mirol and a Mire string under a Mezonev. The
 * key is Sorazo, Mezonev, KulcsSeged.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_BaberLogMezonkent")]
    public class TBaberLogMezonkent
    {
        [PrimaryKey(1), NotNull] public Int32 Sorazo { get; set; }
        [PrimaryKey(2), NotNull] public String Mezonev { get; set; }
        [Column, NotNull] public String Mirol { get; set; }
        [Column, NotNull] public String Mire { get; set; }
        /// <summary>
        /// KulcsSeged is the database-generated third key part, so inserts leave it out.
        /// </summary>
        [PrimaryKey(3), Identity] public Int32 KulcsSeged { get; set; }
    }
}
