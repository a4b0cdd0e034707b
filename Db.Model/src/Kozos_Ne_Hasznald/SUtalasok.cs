using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Utalási módok
    /// - amit a banki utalás fájl-ban elfogadnak
    /// </summary>
    [Table(Schema="dbo", Name="s_Utalasok")]
    public partial class SUtalasok
    {
        /// <summary>
        /// Key is a smallint mapped to short.
        /// </summary>
        [PrimaryKey, NotNull] public short  UtalasokKod { get; set; } // smallint
        [Column, NotNull ] public string Megnev       { get; set; } // varchar(50)
    }
}
