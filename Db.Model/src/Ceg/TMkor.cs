/*
 * Maps dbo.t_Mkor rows, each linking an Egyedijel to a MunkakorKod from a required Datum, with
 * VegeDatum left null when no end is set.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_Mkor")]
	public partial class TMkor
	{
		#region Table Columns Definition
		/// <summary>
		/// There is no Identity on the key, so callers must set Mkorkod before an insert.
		/// </summary>
		[PrimaryKey, NotNull]
		public int Mkorkod { get; set; } // int

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(7)

		[Column, NotNull]
		public string MunkakorKod { get; set; } // char(5)

		[Column, NotNull]
		public DateTime Datum { get; set; } // datetime2(7)

		[Column, Nullable]
		public DateTime? VegeDatum { get; set; } // datetime2(7)

		#endregion
	}
}
