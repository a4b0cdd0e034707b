/*
 * Maps dbo.t_EDSOHRKtgHelyek for LinqToDB: an int Sorszam key, each with one required KtgHely
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "t_EDSOHRKtgHelyek")]
	public class TEDSOHRKtgHelyek
	{
		/// <summary>
		/// Sorszam
		/// </summary>
		[PrimaryKey, NotNull]
		public int Sorszam { get; set; }

		/// <summary>
		/// KtgHely
		/// </summary>
		[Column, NotNull]
		public string KtgHely { get; set; }
	}
}
