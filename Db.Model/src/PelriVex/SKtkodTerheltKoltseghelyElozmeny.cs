/*
 * Maps dbo.s_KtkodTerheltKoltseghelyElozmeny rows for LinqToDB. Each row is tied by Ktkod to one
 * SKtkod row through an association with CanBeNull = false, so a query through it joins as an
 * inner join.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_KtkodTerheltKoltseghelyElozmeny")]
    public class SKtkodTerheltKoltseghelyElozmeny
    {
        /// <summary>
        /// Identity marks this key as generated by the database. LinqToDB leaves it out of inserts,
        /// so a value set here before insert is not written.
        /// </summary>
        [PrimaryKey, Identity]
        public int KtkodTerheltKoltseghelyElozmenyId { get; set; } // int

        [Column, NotNull]
        public string Ktkod { get; set; } = null!; // nvarchar(40)

        [Column, NotNull]
        public DateTime Datum { get; set; } // datetime

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; } // datetime

        [Column, NotNull]
        public string TerheltKoltseghelyKod { get; set; } = null!; // nvarchar(5)

        #region Associations

        /// <summary>
        /// FK_KtkodTerheltKoltseghelyElozmeny_Ktkod
        /// </summary>
        [Association(ThisKey = nameof(Ktkod), OtherKey = nameof(SKtkod.Ktkod), CanBeNull = false)]
        public SKtkod KtkodTerheltKoltseghelyElozmenyKtkodFK { get; set; } = null!;

        #endregion
    }
}
