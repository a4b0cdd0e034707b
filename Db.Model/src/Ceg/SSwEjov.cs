using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Swipe elővétel
	/// </summary>
	[Table(Schema = "dbo", Name = "s_SwEjov")]
	public partial class SSwEjov
	{
		/// <summary>
		/// Beléptető kód
		/// </summary>
		[Column("beleptetokod" ), PrimaryKey, NotNull] public string Beleptetokod { get; set; } // nvarchar(20)
		/// <summary>
		/// Required code of up to 15 characters, mapped to a column of the same name.
		/// </summary>
		[Column                ,              NotNull] public string EgyjovedKod { get; set; } // nvarchar(15)
	}
}
