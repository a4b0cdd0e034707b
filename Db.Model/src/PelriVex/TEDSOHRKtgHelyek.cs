/*
 * Maps dbo.t_EDSOHRKtgHelyek: each int Sorszam key holds one required KtgHely string.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EDSOHRKtgHelyek", Schema="dbo")]
	public class TEDSOHRKtgHelyek
	{
		[PrimaryKey, NotNull] public int    Sorszam { get; set; } // int(10,0)
		[Column,     NotNull] public string KtgHely { get; set; } // nvarchar(50)
	}
}
