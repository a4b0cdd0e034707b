using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Sofőrök és autóbuszvezetők képesítés leírásai
    /// </summary>
    [Table(Schema="dbo", Name="s_VezEngKategoria")]
    public partial class SVezEngKategoria
    {
        /// <summary>
        /// Key holds at most 2 characters, while the category itself allows 4.
        /// </summary>
        [PrimaryKey, NotNull] public string    VezEngKategoriaKod { get; set; } // varchar(2)
        [Column, NotNull ] public string    Kategoria          { get; set; } // varchar(4)
        [Column, NotNull ] public string    Megnevezes         { get; set; } // varchar(80)

    }
}
