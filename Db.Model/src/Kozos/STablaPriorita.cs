/*
 * Maps dbo.s_TablaPrioritas rows keyed by Tablanev alone. Prioritas is nullable, so a row may
 * carry no priority value.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TablaPrioritas", Schema = "dbo")]
    public class STablaPriorita
    {
        [Column, NotNull]
        public bool Ceg { get; set; }
        [PrimaryKey, NotNull]
        public string Tablanev { get; set; }
        [Column, Nullable]
        public int? Prioritas { get; set; }
    }
}
