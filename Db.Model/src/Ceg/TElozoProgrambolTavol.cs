/*
 * Maps dbo.t_ElozoProgrambolTavol rows keyed by a caller-set int, linking an Egyedijel and a JTKod
 * to a Tol–Ig date range whose two ends may each be null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_ElozoProgrambolTavol")]
    public class TElozoProgrambolTavol
    {
        [PrimaryKey, NotNull]
        public int ElozoProgrambolTavolKod { get; set; }

        [Column, Nullable] public DateTime? Tol { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        [Column, NotNull] public string JTKod { get; set; }

        [Column, Nullable] public DateTime? Ig { get; set; }
    }
}
