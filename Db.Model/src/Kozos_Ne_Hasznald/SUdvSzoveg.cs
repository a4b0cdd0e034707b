/*
 * Maps dbo.s_UdvSzoveg for LinqToDB: an optional text of up to 200 characters, keyed by a
 * datetime.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_UdvSzoveg")]
    public partial class SUdvSzoveg
    {
        [PrimaryKey, NotNull]        public DateTime UdvDatum  { get; set; } // datetime
        [Column, Nullable] public string   UdvSzoveg { get; set; } // varchar(200)
    }
}
