/*
 * Maps dbo.t_mrszervezet: eight required bit flags per smallint Szervezetkod, each property bound
 * to its database column by an explicit name string.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_mrszervezet")]
	public partial class TMrszervezet
	{
		#region Table Columns Definition
		/// <summary>
		/// smallint limits Szervezetkod to -32768..32767, and without Identity the caller supplies
		/// it on insert.
		/// </summary>
		[Column("szervezetkod"), PrimaryKey]
		[NotNull]
		public short Szervezetkod { get; set; } // smallint

		/// <summary>
		/// The mapping follows these name strings, not the property names, so renaming a property
		/// keeps the mapping, but editing a string changes which column is used.
		/// </summary>
		[Column("tulora150sz"), NotNull]
		public bool Tulora150sz { get; set; } // bit

		[Column("tulora200sz"), NotNull]
		public bool Tulora200sz { get; set; } // bit

		[Column("keddiPremium"), NotNull]
		public bool KeddiPremium { get; set; } // bit

		[Column("szombatiPremium"), NotNull]
		public bool SzombatiPremium { get; set; } // bit

		[Column("vasarnapiPremium"), NotNull]
		public bool VasarnapiPremium { get; set; } // bit

		[Column("vasarnapiPotlek"), NotNull]
		public bool VasarnapiPotlek { get; set; } // bit

		[Column("szombativasarnapiFix"), NotNull]
		public bool SzombativasarnapiFix { get; set; } // bit

		[Column("orakeret"), NotNull]
		public bool Orakeret { get; set; } // bit

		#endregion
	}
}
