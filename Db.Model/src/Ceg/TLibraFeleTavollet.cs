/*
 * Maps dbo.t_LibraFeleTavollet rows keyed by a database-assigned Id; only Feldolgozva may be NULL,
 * while Honap always holds an int.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LibraFeleTavollet")]
    public partial class TLibraFeleTavollet
    {
        [PrimaryKey, Identity] public int      Id            { get; set; } //  (IDENTITY(1,1))
        [Column,     NotNull  ] public int      Honap         { get; set; } // int
        [Column,     Nullable ] public DateTime? Feldolgozva   { get; set; } // datetime2
    }
}
