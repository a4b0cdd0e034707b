/*
 * Maps the uppercase-named dbo.T_LISTAALAIROK table, one row per MENUID key, each with one NotNull
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="T_LISTAALAIROK")]
    public partial class TListaalairok
    {
        [PrimaryKey, NotNull] public string   MENUID        { get; set; } // nvarchar
        [Column,     NotNull] public string   ALAIRHAT      { get; set; } // nvarchar
    }
}
