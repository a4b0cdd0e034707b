/*
 * Maps rows of dbo.t_Cegek, each holding a name, path, database names, an optional version and a
 * GUID, for LinqToDB access.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="t_Cegek")]
    public class TCegek
    {
        /// <summary>
        /// Single-column key, so each CegID identifies at most one row.
        /// </summary>
        [PrimaryKey]   [NotNull] public int       CegID                 { get; set; } // int
        [Column,    NotNull] public string    Cegnev                { get; set; } // nvarchar(100)
        [Column,    NotNull] public string    Utvonal               { get; set; } // nvarchar(250)
        [Column,    NotNull] public string    Adatbazisnev          { get; set; } // nvarchar(25)
        [Column,    Nullable] public decimal?  AdatbazisVerzioszam   { get; set; } // numeric(18,0)
        [Column,    NotNull] public string    ElozoEviAdatbazisnev  { get; set; } // nvarchar(25)
        [Column,    Nullable] public string    IndexHash             { get; set; } // nvarchar(100)
        [Column,    NotNull] public Guid      CegGUID               { get; set; } // uniqueidentifier
    }
}
