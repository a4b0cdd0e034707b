/*
 * Maps the dbo.vs_AktualisEvHonapok13 view for LinqToDB with the same column names and types as
 * VsAktualisEvHonapok. Only the view name differs, so the two classes read separate views.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("vs_AktualisEvHonapok13", Schema="dbo", IsView=true)]
    public class VsAktualisEvHonapok13
    {
        [Column, Nullable]                                public int?      Ev            { get; set; }
        [Column, NotNull]                                 public byte      Honap         { get; set; }
        [Column, Nullable]                                public DateTime? ElsoNap       { get; set; }
        [Column, Nullable]                                public DateTime? UtolsoNap     { get; set; }
        [Column, NotNull]                                 public byte      HonapSorszam  { get; set; }
    }
}
