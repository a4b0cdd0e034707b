using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Torravio jóváírások/levonások konvertálás a távollétekhez
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_TorravioJelenletImport")]
	public class STorravioJelenletImport
	{
		/// <summary>
		/// Maps each import code to one absence code; the key allows only one mapping per code.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		public string Kod { get; set; } // char(4)

		[Column]
		[NotNull]
		public string JTKod { get; set; } // char(4)
	}
}
