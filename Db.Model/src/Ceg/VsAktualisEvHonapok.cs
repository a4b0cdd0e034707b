/*
 * Maps the dbo.vs_AktualisEvHonapok view for LinqToDB. Ev, ElsoNap and UtolsoNap may be NULL,
 * while Honap and HonapSorszam are non-null bytes holding only 0 to 255.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("vs_AktualisEvHonapok", Schema="dbo", IsView=true)]
    public class VsAktualisEvHonapok
    {
        [Column, Nullable]                                public int?      Ev            { get; set; }
        [Column, NotNull]                                 public byte      Honap         { get; set; }
        [Column, Nullable]                                public DateTime? ElsoNap       { get; set; }
        [Column, Nullable]                                public DateTime? UtolsoNap     { get; set; }
        [Column, NotNull]                                 public byte      HonapSorszam  { get; set; }
    }
}
