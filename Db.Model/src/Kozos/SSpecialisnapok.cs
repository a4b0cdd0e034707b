/*
 * Maps dbo.s_specialisnapok rows keyed by the datum column alone, so each stored DateTime has one
 * byte tipus and one leiras.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_specialisnapok", Schema = "dbo")]
    public class SSpecialisnapok
    {
        [Column("datum"), PrimaryKey, NotNull]
        public DateTime Datum { get; set; }
        [Column("tipus"), NotNull]
        public byte Tipus { get; set; }
        [Column("leiras"), NotNull]
        public string Leiras { get; set; }
    }
}
