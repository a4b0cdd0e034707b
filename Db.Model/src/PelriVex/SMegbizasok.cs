/*
 * LinqToDB maps dbo.s_Megbizasok rows here, pairing a smallint MegbizasKod key with required
 * MegbizasMegnevezese text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Megbizasok")]
	public partial class SMegbizasok
	{
		[PrimaryKey, NotNull]
		public short MegbizasKod { get; set; } // smallint

		[Column, NotNull]
		public string MegbizasMegnevezese { get; set; } // nvarchar(100)
	}
}
