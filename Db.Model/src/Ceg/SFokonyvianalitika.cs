/*
 * Maps s_fokonyvianalitika rows, each with a six-character oid key and a name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_fokonyvianalitika")]
	public class SFokonyvianalitika
	{
		/// <summary>
		/// The column is lowercase oid, so the name is given explicitly.
		/// </summary>
		[Column("oid")]
		[PrimaryKey]
		[NotNull]
		public string Oid { get; set; } // char(6)

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // varchar(30)
	}
}
