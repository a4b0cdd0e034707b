/*
 * Maps dbo.t_BOSJelenletBonusz rows for linq2db, with the pair EgyediJel and Honap as the
 * composite key in that order. The four other columns are nullable, so a null there means no value
 * was stored, not zero.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema ="dbo", Name ="t_BOSJelenletBonusz")]
    public class TBOSJelenletBonusz
    {
        /// <summary>
        /// The column name is omitted, so it is taken from the property name.
        /// </summary>
        [PrimaryKey(1), Column, NotNull] public string EgyediJel { get; set; }
        [PrimaryKey(2), Column("honap"), NotNull] public string Honap { get; set; }
        [Column("nyito"), Nullable] public int? Nyito { get; set; }
        [Column("aktho_szamolt"), Nullable] public int? AkthoSzamolt { get; set; }
        [Column("kovho_korrekcio"), Nullable] public int? KovhoKorrekcio { get; set; }
        [Column("gyujtes"), Nullable] public bool? Gyujtes { get; set; }

    }
}
