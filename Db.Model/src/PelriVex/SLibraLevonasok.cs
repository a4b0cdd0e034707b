/*
 * LinqToDB maps each row of dbo.s_LibraLevonasok to this class, keyed by IktatokonyvKod, with
 * LevonasokKod allowed to be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_LibraLevonasok")]
	public partial class SLibraLevonasok
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]
		public string IktatokonyvKod { get; set; } // nvarchar(50)

		[Column, Nullable]
		public string LevonasokKod { get; set; } // nvarchar(50)
	}
}
