/*
 * Maps the dbo.vs_ElozoAktualisEvHonapok view for LinqToDB with the same columns as the other
 * month views. The exception is HonapSorszam, which here is a nullable int rather than a non-null
 * byte.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("vs_ElozoAktualisEvHonapok", Schema="dbo", IsView=true)]
    public class VsElozoAktualisEvHonapok
    {
        [Column, Nullable]                                public int?      Ev            { get; set; }
        [Column, NotNull]                                 public byte      Honap         { get; set; }
        [Column, Nullable]                                public DateTime? ElsoNap       { get; set; }
        [Column, Nullable]                                public DateTime? UtolsoNap     { get; set; }
        [Column, Nullable]                                public int?      HonapSorszam  { get; set; }
    }
}
