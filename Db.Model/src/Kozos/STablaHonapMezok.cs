/*
 * Maps dbo.s_TablaHonapMezok rows keyed by Tablanev and Mezonev together. Ceg is a required flag
 * outside the key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TablaHonapMezok", Schema = "dbo")]
    public class STablaHonapMezok
    {
        [Column, NotNull]
        public bool Ceg { get; set; }
        [PrimaryKey(1), NotNull]
        public string Tablanev { get; set; }
        [PrimaryKey(2), NotNull]
        public string Mezonev { get; set; }
    }
}
