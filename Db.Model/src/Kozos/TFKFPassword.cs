/*
 * Maps dbo.t_FKFPassword with the string FelhasznKod as its single key, so there is one row per
 * FelhasznKod value, and every column, including the IsSuperAdmin flag, is non-null.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FKFPassword", Schema="dbo")]
	public   class TFKFPassword
	{
		[PrimaryKey, NotNull] public string  FelhasznKod  { get; set; } // varchar(50)
		[Column,     NotNull] public string  FelhasznNev  { get; set; } // varchar(50)
		[Column,     NotNull] public string  Jelszo       { get; set; } // varchar(50)
		[Column,     NotNull] public string  Ktkod        { get; set; } // varchar(50)
		[Column,     NotNull] public bool    IsSuperAdmin { get; set; } // bit
	}
}
