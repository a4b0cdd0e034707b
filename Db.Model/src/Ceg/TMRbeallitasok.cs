/*
 * Maps rows of dbo.t_MRbeallitasok to objects for LinqToDB reads and writes, one row per char(30)
 * ImportMezoNev, with three parallel code and smallint pairs followed by bit flags.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_MRbeallitasok")]
	public partial class TMRbeallitasok
	{
		#region Table Columns Definition
		[Column, PrimaryKey]
		[NotNull]
		public string ImportMezoNev { get; set; } // char(30)

		/// <summary>
		/// The three EgyjovedKod and JovedelemFeluliras pairs share types: each code may be null,
		/// but each smallint is required, so every row carries all three numbers.
		/// </summary>
		[Column, Nullable]
		public string EgyjovedKod { get; set; } // char(3)

		[Column, NotNull]
		public short JovedelemFeluliras { get; set; } // smallint

		[Column, Nullable]
		public string EgyjovedKod2 { get; set; } // char(3)

		[Column, NotNull]
		public short JovedelemFeluliras2 { get; set; } // smallint

		[Column, Nullable]
		public string EgyjovedKod3 { get; set; } // char(3)

		[Column, NotNull]
		public short JovedelemFeluliras3 { get; set; } // smallint

		[Column, Nullable]
		public string JelenletJel { get; set; } // char(1)

		[Column, NotNull]
		public bool IdoadatBeemelesBeallitas { get; set; } // bit

		[Column("statusz_id"), NotNull]
		public bool StatuszId { get; set; } // bit

		/// <summary>
		/// IdoAdatEllenorzesKikapcsolasa is the only nullable flag here, so it has three states:
		/// true, false and null.
		/// </summary>
		[Column, Nullable]
		public bool? IdoAdatEllenorzesKikapcsolasa { get; set; } // bit

		[Column, NotNull]
		public bool DatumFelvKell { get; set; } // bit

		#endregion
	}
}
