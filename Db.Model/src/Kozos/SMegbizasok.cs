/*
 * LinqToDB mapping for dbo.s_Megbizasok; the key is a short, matching a SQL smallint, so codes
 * stay within -32768 to 32767.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Megbízás típusok
	/// </summary>
	[Table("s_Megbizasok", Schema="dbo")]
	public class SMegbizasok
	{
		[PrimaryKey, NotNull] public short MegbizasKod { get; set; } // smallint
		[Column,               NotNull] public string MegbizasMegnevezese { get; set; } // nchar(250)
	}
}
