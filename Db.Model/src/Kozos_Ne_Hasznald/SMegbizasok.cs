/*
 * Maps dbo.s_Megbizasok rows to objects with a short MegbizasKod key and a description string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Megbizasok", Schema="dbo")]
    public partial class SMegbizasok
    {
        [PrimaryKey, NotNull] public short  MegbizasKod          { get; set; }
        [Column,     NotNull] public string MegbizasMegnevezese { get; set; }
    }
}
