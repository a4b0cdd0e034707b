/*
 * Maps dbo.s_Kilepmod, one row per smallint Kilepes_modja code with its name, its flags and two
 * optional reference columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Kilepmod")]
	public class SKilepmod
	{
		/// <summary>
		/// The database column is Kilepes_modja, and the property drops the underscore.
		/// </summary>
		[Column("Kilepes_modja"                       ), PrimaryKey, NotNull] public short  KilepesModja                       { get; set; } // smallint
		[Column,                                        NotNull] public string Megnevezes                          { get; set; } // nvarchar(30)
		[Column,                                        NotNull] public bool   SzabadsagmegvaltasJar               { get; set; } // bit
		[Column,                                        Nullable] public string KulsoAzonosito                      { get; set; } // varchar(30)
		[Column,                                        NotNull] public bool   NemkellaranyosBerenkivuli           { get; set; } // bit
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate keep _NullBuster out of the INSERT and UPDATE statements
		/// that LinqToDB builds, so the column can be read, but a value set here is not written.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable] public short?  NullBuster                         { get; set; } // smallint
		[Column,                                        Nullable] public int?   MunkaviszonyMegszunesenekEseteKod  { get; set; } // int
	}
}
