/*
 * Maps dbo.s_menu rows to objects keyed by three columns. The Column attributes spell out the
 * table's lower-case column names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_menu", Schema="dbo")]
    public partial class SMenu
    {
        [Column("menuid"       ), PrimaryKey(1), NotNull] public short  Menuid        { get; set; }
        [Column("itemid"       ), PrimaryKey(2), NotNull] public string Itemid        { get; set; }
        [Column("menulevel"    ),                NotNull] public int    Menulevel     { get; set; }
        [Column("ordernum"     ),                NotNull] public int    Ordernum      { get; set; }
        [Column("megnevezes"   ),                NotNull] public string Megnevezes    { get; set; }
        /// <summary>
        /// This is the third part of the composite key, after Menuid and Itemid. The same Itemid
        /// may therefore appear under different Parentitemid values within one Menuid.
        /// </summary>
        [Column("parentitemid" ), PrimaryKey(3), NotNull] public string Parentitemid  { get; set; }
        [Column,                                 NotNull] public bool   ALAIRAS       { get; set; }
    }
}
