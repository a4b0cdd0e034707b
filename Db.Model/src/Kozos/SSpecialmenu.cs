/*
 * Maps dbo.s_specialmenu rows, with each property's lowercase column name given explicitly.
 * Conditiongroupid has the same string type as the SSpecialmenuconditiongroup key, but no
 * association is declared here.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_specialmenu", Schema = "dbo")]
    public class SSpecialmenu
    {
        [Column("menuid"), PrimaryKey(1), NotNull]
        public short Menuid { get; set; }
        [Column("itemid"), PrimaryKey(2), NotNull]
        public string Itemid { get; set; }
        [Column("menulevel"), NotNull]
        public int Menulevel { get; set; }
        [Column("ordernum"), NotNull]
        public int Ordernum { get; set; }
        [Column("megnevezes"), NotNull]
        public string Megnevezes { get; set; }
        /// <summary>
        /// This is the third key part: menuid, itemid and parentitemid together identify a row, so
        /// one itemid may appear once under each parent within a menu.
        /// </summary>
        [Column("parentitemid"), PrimaryKey(3), NotNull]
        public string Parentitemid { get; set; }
        [Column("conditiongroupid"), NotNull]
        public string Conditiongroupid { get; set; }
        [Column, NotNull]
        public bool ALAIRAS { get; set; }
    }
}
