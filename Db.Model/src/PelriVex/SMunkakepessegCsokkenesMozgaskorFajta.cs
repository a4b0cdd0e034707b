/*
 * LinqToDB maps dbo.s_MunkakepessegCsokkenesMozgaskorFajta rows here, pairing a required string
 * MozgaskorFajtaKod key with required MozgaskorFajta text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesMozgaskorFajta")]
	public partial class SMunkakepessegCsokkenesMozgaskorFajta
	{
		[PrimaryKey, NotNull]
		public string MozgaskorFajtaKod { get; set; } // nvarchar(10)

		[Column, NotNull]
		public string MozgaskorFajta { get; set; } // nvarchar(100)
	}
}
