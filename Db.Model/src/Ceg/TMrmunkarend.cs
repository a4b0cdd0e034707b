/*
 * Maps dbo.t_mrmunkarend: four required bit flags per int MunkarendKod, each property bound to its
 * camel-case column name by an explicit string.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_mrmunkarend")]
	public partial class TMrmunkarend
	{
		#region Table Columns Definition
		/// <summary>
		/// There is no Identity on the key, so inserts must carry an explicit MunkarendKod.
		/// </summary>
		[Column, PrimaryKey, NotNull]
		public int MunkarendKod { get; set; } // int

		[Column("tuloraCsusztathato2"), NotNull]
		public bool TuloraCsusztathato2 { get; set; } // bit

		[Column("tuloraCsusztathato1MN"), NotNull]
		public bool TuloraCsusztathato1MN { get; set; } // bit

		[Column("tuloraCsusztathato1SzN"), NotNull]
		public bool TuloraCsusztathato1SzN { get; set; } // bit

		[Column("muszakpotlekBetSzab"), NotNull]
		public bool MuszakpotlekBetSzab { get; set; } // bit

		#endregion
	}
}
