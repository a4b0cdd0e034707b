/*
 * Maps dbo.s_VezEngKategoria, keyed by VezEngKategoriaKod; Kategoria is a single char(1) character
 * and Megnevezes a required string of up to 42 characters.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_VezEngKategoria")]
	public class SVezEngKategoria
	{
		[PrimaryKey, NotNull] public String VezEngKategoriaKod { get; set; } // varchar(42)
		[Column,     NotNull] public String Kategoria          { get; set; } // char(1)
		[Column,     NotNull] public String Megnevezes         { get; set; } // varchar(42)
	}
}
