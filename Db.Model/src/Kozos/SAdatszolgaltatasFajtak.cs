/*
 * LinqToDB mapping of the dbo.s_AdatszolgaltatasFajtak table, a lookup that pairs string keys with
 * names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_AdatszolgaltatasFajtak")]
	public class SAdatszolgaltatasFajtak
	{
		/// <summary>
		/// Primary key, so LinqToDB matches rows by this value on update and delete.
		/// </summary>
		[PrimaryKey, NotNull] // char(0)
		public string AdatszolgaltatasFajtaja        { get; set; } // char(0)
		[Column,     NotNull] // varchar(255)
		public string AdatszolgaltatasFajtaMegnevezese { get; set; } // varchar(255)
	}
}
