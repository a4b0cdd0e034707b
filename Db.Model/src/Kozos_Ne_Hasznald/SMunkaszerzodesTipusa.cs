/*
 * Maps dbo.s_MunkaszerzodesTipusa rows to objects whose int key shares the name
 * MunkaszerzodesTipusa, each paired with a description.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkaszerzodesTipusa", Schema="dbo")]
    public partial class SMunkaszerzodesTipusa
    {
        [PrimaryKey, NotNull] public int    MunkaszerzodesTipusa              { get; set; }
        [Column,     NotNull] public string MunkaszerzodesTipusMegnevezese    { get; set; }
    }
}
