/*
 * LinqToDB maps each row of dbo.s_LibraEgyjoved to this class, keyed by IktatokonyvKod, with
 * EgyjovedKod allowed to be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_LibraEgyjoved")]
	public partial class SLibraEgyjoved
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]
		public string IktatokonyvKod { get; set; } // nvarchar(50)

		[Column, Nullable]
		public string EgyjovedKod { get; set; } // nvarchar(50)
	}
}
