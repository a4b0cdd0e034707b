/*
 * Maps dbo.t_MszFokonyvFeladasTarolo rows, each holding a named text Value with its UserId and an
 * optional Honap, Datum and Torolt.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_MszFokonyvFeladasTarolo")]
	public partial class TMszFokonyvFeladasTarolo
	{
		#region Table Columns Definition
		/// <summary>
		/// Identity means the database generates Id, and LinqToDB leaves it out of inserts.
		/// </summary>
		[PrimaryKey, Identity]
		public int Id { get; set; } // int

		[Column, NotNull]
		public string Megnevezes { get; set; } // nchar(40)

		[Column, Nullable]
		public byte? Honap { get; set; } // tinyint

		[Column, Nullable]
		public DateTime? Datum { get; set; } // datetime2(7)

		[Column, NotNull]
		public string UserId { get; set; } // char(6)

		[Column, Nullable]
		public bool? Torolt { get; set; } // bit

		/// <summary>
		/// SQL Server's text type is non-Unicode, unlike the nchar Megnevezes above.
		/// </summary>
		[Column, NotNull]
		public string Value { get; set; } // text

		#endregion
	}
}
