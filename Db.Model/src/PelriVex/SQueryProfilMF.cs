/*
 * Maps dbo.s_QueryProfilMF rows, each with a database-generated Id and a required HeaderId.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_QueryProfilMF")]
	public class SQueryProfilMF
	{
		[Column,      PrimaryKey, Identity] public Int32 Id       { get; set; } // int
		[Column,      NotNull             ] public Int32 HeaderId { get; set; } // int
		/// <summary>
		/// Mapped to the lowercase column tipus; unlike the string Tipus of SQueryProfilHeader,
		/// this one is an int.
		/// </summary>
		[Column("tipus"), NotNull             ] public Int32 Tipus    { get; set; } // int
	}
}
