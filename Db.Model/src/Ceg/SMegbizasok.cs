/*
 * Maps dbo.s_Megbizasok for LinqToDB as a lookup pairing a short MegbizasKod key with a required
 * MegbizasMegnevezese text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Megbizasok
    /// </summary>
    [Table(Schema = "dbo", Name = "s_Megbizasok")]
    public class SMegbizasok
    {
        [PrimaryKey, NotNull]
        public short MegbizasKod { get; set; }

        [Column, NotNull]
        public string MegbizasMegnevezese { get; set; }
    }
}
