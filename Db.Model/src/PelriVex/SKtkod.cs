/*
 * Maps dbo.s_Ktkod rows for LinqToDB, keyed by a string code, and links each row to two history
 * tables through one-to-many associations on Ktkod. The associations are navigation members, not
 * columns. LinqToDB fills them only when a query asks for them, for example with LoadWith. Because
 * CanBeNull = true, a joined query keeps codes that have no history rows.
 */
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Ktkod")]
    public class SKtkod
    {
        /// <summary>
        /// Ktkod is the ThisKey of both associations. If it changes, the row no longer matches
        /// history rows that still carry the old value.
        /// </summary>
        [PrimaryKey, NotNull]
        public string Ktkod { get; set; } = null!; // nvarchar(40)

        [Column, Nullable]
        public string? KtkodMegnevezes { get; set; } // nvarchar(35)

        [Column, NotNull]
        public string KoltseghelyKod { get; set; } = null!; // nvarchar(5)

        [Column, NotNull]
        public string TerheltKoltseghelyKod { get; set; } = null!; // nvarchar(5)

        [Column, NotNull]
        public string TerheltKoltseghelyMegnevezes { get; set; } = null!; // nvarchar(50)

        #region Associations

        /// <summary>
        /// FK_KtkodKoltseghelyElozmeny_Ktkod_BackReference
        /// </summary>
        [Association(ThisKey = nameof(Ktkod), OtherKey = nameof(SKtkodKoltseghelyElozmeny.Ktkod), CanBeNull = true)]
        public IEnumerable<SKtkodKoltseghelyElozmeny> KtkodKoltseghelyElozmenyKtkodFks { get; set; } = null!;

        /// <summary>
        /// FK_KtkodTerheltKoltseghelyElozmeny_Ktkod_BackReference
        /// </summary>
        [Association(ThisKey = nameof(Ktkod), OtherKey = nameof(SKtkodTerheltKoltseghelyElozmeny.Ktkod), CanBeNull = true)]
        public IEnumerable<SKtkodTerheltKoltseghelyElozmeny> KtkodTerheltKoltseghelyElozmenyKtkodFks { get; set; } = null!;

        #endregion
    }
}
