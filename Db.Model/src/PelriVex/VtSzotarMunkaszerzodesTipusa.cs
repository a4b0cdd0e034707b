/*
 * Maps the dbo.vt_szotar_MunkaszerzodesTipusa view, pairing an int MunkaszerzodesTipusa code with
 * its nvarchar(50) name, both NotNull.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_MunkaszerzodesTipusa", Schema="dbo", IsView=true)]
    public class VtSzotarMunkaszerzodesTipusa
    {
        [Column, NotNull]  public int    MunkaszerzodesTipusa           { get; set; } // int
        [Column, NotNull] public string MunkaszerzodesTipusMegnevezese { get; set; } // nvarchar(50)
    }
}
