using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// NezetNev is only 15 characters while NezetMegnevezes allows 100; both are space-padded nchar
	/// columns.
	/// </summary>
	[Table("s_Nezet", Schema="dbo")]
	public class SNezet
	{
		/// <summary>
		/// Nézetek azonosítója
		/// </summary>
		[PrimaryKey, NotNull] public int NezetAzonosito { get; set; } // int
		/// <summary>
		/// Nézetek neve
		/// </summary>
		[Column,               NotNull] public string NezetNev { get; set; } // nchar(15)
		/// <summary>
		/// Nézetek megnevezése
		/// </summary>
		[Column,               NotNull] public string NezetMegnevezes { get; set; } // nchar(100)
		/// <summary>
		/// Ceges is required, so every view row must state it as true or false.
		/// </summary>
		[Column,               NotNull] public bool Ceges { get; set; } // bit
	}
}
