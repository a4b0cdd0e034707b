/*
 * Maps dbo.s_muveletcsoportok for LinqToDB. Its int MCsKod key has the same name and type as
 * SMuveletek.MCsKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Muveletcsoportok
    /// </summary>
    [Table(Schema = "dbo", Name = "s_muveletcsoportok")]
    public class SMuveletcsoportok
    {
        [PrimaryKey, NotNull]
        public int MCsKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
