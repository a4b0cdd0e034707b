/*
 * Maps dbo.s_Tabla rows: an int TablaAzonosito key with required TablaNev and TablaMegnevezes
 * strings and a Ceges flag.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_Tabla", Schema = "dbo")]
    public class STabla
    {
        [PrimaryKey, NotNull]
        public int TablaAzonosito { get; set; }
        [Column, NotNull]
        public string TablaNev { get; set; }
        [Column, NotNull]
        public string TablaMegnevezes { get; set; }
        [Column, NotNull]
        public bool Ceges { get; set; }
    }
}
