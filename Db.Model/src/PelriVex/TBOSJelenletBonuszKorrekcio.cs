/*
 * Maps dbo.t_BOSJelenletBonuszKorrekcio, keyed like t_BOSJelenletBonusz by EgyediJel then Honap.
 * Its three value columns, Jovairas, Rogzitette and RogtitesIdeje, may each be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema ="dbo", Name ="t_BOSJelenletBonuszKorrekcio")]
    public class TBOSJelenletBonuszKorrekcio
    {
        [PrimaryKey(1), Column, NotNull] public string EgyediJel { get; set; }
        [PrimaryKey(2), Column("honap"), NotNull] public string Honap { get; set; }
        [Column("jovairas"), Nullable] public int? Jovairas { get; set; }
        [Column("rogzitette"), Nullable] public string Rogzitette { get; set; }
        [Column("rogtites_ideje"), Nullable] public DateTime? RogtitesIdeje { get; set; }

    }
}
