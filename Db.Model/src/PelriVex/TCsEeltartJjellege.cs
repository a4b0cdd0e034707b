/*
 * Maps dbo.t_CsEeltartJjellege rows for LinqToDB, keyed by a database-generated integer.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Eltartottak jogosultsága, vagy jellege
    /// </summary>
    [Table(Schema = "dbo", Name = "t_CsEeltartJjellege")]
    public class TCsEeltartJjellege
    {
        /// <summary>
        /// Identity means the database assigns this value, so LinqToDB leaves it out of inserts.
        /// </summary>
        [PrimaryKey, Identity]
        public int GyEJsorazon { get; set; }
        [Column, Nullable]
        public int? EltartottakKod { get; set; }
        [Column, NotNull]
        public short EltartasJellegeKod { get; set; }
        [Column, Nullable]
        public string EltartJellegMegn { get; set; }
        [Column, Nullable]
        public DateTime? KezdeteD { get; set; }
    }
}
