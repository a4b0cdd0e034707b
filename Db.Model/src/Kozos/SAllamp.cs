/*
 * LinqToDB mapping of the dbo.s_Allamp table, one row per string key with four required columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_Allamp")]
	public class SAllamp
	{
		[PrimaryKey, NotNull] // char(0)
		public string Allampolg        { get; set; } // char(0)
		[Column,     NotNull] // varchar(255)
		public string A2               { get; set; } // varchar(255)
		/// <summary>
		/// The column type is noted as nchar, which is fixed length, so values read back may carry
		/// trailing padding spaces.
		/// </summary>
		[Column,     NotNull] // nchar(255)
		public string Megnevezes       { get; set; } // nchar(255)
		[Column,     NotNull] // smallint(0,0)
		public short  TBkod            { get; set; } // smallint(0,0)
		[Column,     NotNull] // varchar(255)
		public string OrszagMegnevezes { get; set; } // varchar(255)
	}
}
