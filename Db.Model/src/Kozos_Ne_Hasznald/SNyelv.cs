/*
 * Maps dbo.s_Nyelv rows to objects with an int NyelvAzonosito key and a NyelvMegnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Nyelv", Schema="dbo")]
    public partial class SNyelv
    {
        [PrimaryKey, NotNull] public int    NyelvAzonosito     { get; set; }
        [Column,     NotNull] public string NyelvMegnevezes   { get; set; }
    }
}
