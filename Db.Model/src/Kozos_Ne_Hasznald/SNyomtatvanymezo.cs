/*
 * Maps dbo.s_nyomtatvanymezo rows to objects keyed by the string Oid. Every Column attribute names
 * its lower-case database column explicitly.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_nyomtatvanymezo", Schema="dbo")]
    public partial class SNyomtatvanymezo
    {
        [Column("oid"            ), PrimaryKey, NotNull ] public string Oid               { get; set; }
        [Column("nyomtatvany_oid"),  NotNull ] public string NyomtatvanyOid   { get; set; }
        [Column("mezoazon"       ),  NotNull ] public string Mezoazon         { get; set; }
        [Column("mezotipus"      ),  NotNull ] public byte   Mezotipus        { get; set; }
        [Column("megnevezes"     ),  NotNull ] public string Megnevezes       { get; set; }
        /// <summary>
        /// This is the only nullable column; the other five are declared NotNull.
        /// </summary>
        [Column("regioid"        ), Nullable] public string Regioid          { get; set; }
    }
}
