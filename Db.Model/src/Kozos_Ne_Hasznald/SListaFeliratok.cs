/*
 * Maps dbo.s_ListaFeliratok rows whose key combines three columns in the order NyelvAzonosito,
 * ListaNev, ListaBelsoAzo. Each key combination carries one Felirat string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_ListaFeliratok", Schema="dbo")]
    public partial class SListaFeliratok
    {
        [PrimaryKey(1), NotNull] public int    NyelvAzonosito { get; set; }
        [PrimaryKey(2), NotNull] public string ListaNev       { get; set; }
        [PrimaryKey(3), NotNull] public int    ListaBelsoAzo  { get; set; }
        [Column,        NotNull] public string Felirat        { get; set; }
    }
}
