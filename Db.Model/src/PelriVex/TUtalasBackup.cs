/*
 * Maps each row of dbo.t_UtalasBackup for LinqToDB, keyed by CreateDate then Kod, with a required
 * Fajl text of up to 200 characters.
 */
namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_UtalasBackup")]
	public class TUtalasBackup
	{
		// Data Columns
		[LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull] public System.DateTime CreateDate { get; set; } // datetime
		[LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull] public int            Kod        { get; set; } // int
		[LinqToDB.Mapping.Column       , LinqToDB.Mapping.NotNull] public string         Fajl       { get; set; } // varchar(200)
	}
}
