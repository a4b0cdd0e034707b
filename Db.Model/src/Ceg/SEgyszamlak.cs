using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Egységes számlák és egységcédulák
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_Egyszamlak")]
	public class SEgyszamlak
	{
		/// <summary>
		/// No Column attribute, but linq2db still maps it as a column by the property name.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		public string EgyszamlakKod { get; set; } // varchar(4)

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // varchar(255)

		[Column]
		[NotNull]
		public string Szlaszam { get; set; } // varchar(50)

		[Column]
		[NotNull]
		public string Bankneve { get; set; } // varchar(50)
	}
}
