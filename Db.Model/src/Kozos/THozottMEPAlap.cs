/*
 * Maps dbo.t_hozottMEPAlap, keyed by Egyedijel, Ev and Honap, so each pair of Egyedijel and
 * year-month value has at most one row.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_hozottMEPAlap", Schema="dbo")]
	public   class THozottMEPAlap
	{
		[PrimaryKey(1), NotNull] public string  Egyedijel      { get; set; } // varchar(20)
		[PrimaryKey(2), NotNull] public int     Ev             { get; set; } // int
		[PrimaryKey(3), NotNull] public byte    Honap          { get; set; } // tinyint
		[Column,        NotNull] public int     MEPAlap        { get; set; } // int
		/// <summary>
		/// decimal(3,2) leaves one digit before the point, so 1.50 fits but 10.00 exceeds the
		/// column.
		/// </summary>
		[Column,        NotNull] public decimal Jogosultido    { get; set; } // decimal(3, 2)
	}
}
