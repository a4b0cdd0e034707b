/*
 * Maps dbo.t_Mjogos rows, one per FelhasznKod and MenuID pair, each holding a required Jogosult
 * bit and an optional change date and change code.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_Mjogos")]
	public partial class TMjogo
	{
		#region Table Columns Definition
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) fix the order of the two-part key.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		public string FelhasznKod { get; set; } // char(6)

		[PrimaryKey(2), NotNull]
		public string MenuID { get; set; } // nvarchar(80)

		[Column, NotNull]
		public bool Jogosult { get; set; } // bit

		[Column, Nullable]
		public DateTime? ValtozasDatum { get; set; } // datetime2(7)

		[Column, Nullable]
		public string ValtozasVegrehajto { get; set; } // char(6)

		#endregion
	}
}
