/*
 * Maps dbo.s_ListaMezo rows to objects keyed by ListaMezoKod, each holding a table id, a field
 * name and an ExtendedWhere string.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_ListaMezo", Schema="dbo")]
    public partial class SListaMezo
    {
        [Column,             PrimaryKey,    NotNull] public int      ListaMezoKod          { get; set; }
        [Column,                            NotNull] public int      TablaAzonosito        { get; set; }
        [Column,                            NotNull] public string   Mezonev               { get; set; }
        [Column,                            NotNull] public string   ExtendedWhere         { get; set; }
        /// <summary>
        /// The two nullable int columns are named in snake_case in the database, so their Column
        /// attributes give those names explicitly.
        /// </summary>
        [Column("foglkedvezmeny_tipus_id" ), Nullable] public int?    FoglkedvezmenyTipusId { get; set; }
        [Column("kedvezmeny_sorrend_id"   ), Nullable] public int?    KedvezmenySorrendId   { get; set; }
    }
}
