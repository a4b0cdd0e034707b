/*
 * Maps dbo.t_jovedelemdatumok for LinqToDB as a single-byte key plus thirty-six nullable datetime
 * columns. The columns form three runs of twelve, EgyjovedTol, EgyjovedIg and EgyjovedKifiz, each
 * numbered 1 to 12. The type holds no logic, and values move between the row and these properties
 * unchanged.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_jovedelemdatumok", Schema = "dbo")]
	public partial class TJovedelemdatumok
	{
		/// <summary>
		/// The only key is a tinyint, so the table can hold at most 256 rows, keyed 0 through 255,
		/// and inserting a duplicate key value fails at the database.
		/// </summary>
		[PrimaryKey, NotNull]
		public byte FeleslegesMezo { get; set; } // tinyint

		/// <summary>
		/// With no name argument, each [Column] maps to the column of the same name as its
		/// property, so renaming a property here changes the column LinqToDB queries. Null stands
		/// for a slot with no date stored.
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol1 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol2 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol3 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol4 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol5 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol6 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol7 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol8 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol9 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol10 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol11 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedTol12 { get; set; } // datetime
		/// <summary>
		/// The numbers are only part of the property names, not an index: code that needs slot n
		/// must name the property directly, for example EgyjovedIg5 for n = 5, and there is no slot
		/// 0 or 13.
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg1 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg2 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg3 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg4 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg5 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg6 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg7 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg8 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg9 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg10 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg11 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedIg12 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz1 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz2 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz3 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz4 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz5 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz6 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz7 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz8 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz9 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz10 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz11 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? EgyjovedKifiz12 { get; set; } // datetime
	}
}
