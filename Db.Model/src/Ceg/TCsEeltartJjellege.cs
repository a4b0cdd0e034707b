/*
 * Maps dbo.t_CsEeltartJjellege for LinqToDB: a generated key, a nullable int, a required smallint
 * code, optional text and an optional datetime.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	[Table(Schema = "dbo", Name="t_CsEeltartJjellege")]
	public class TCsEeltartJjellege {
		/// <summary>
		/// Identity means the database assigns the key on insert, so a value set here beforehand is
		/// not used.
		/// </summary>
		[PrimaryKey, Identity ] public int       GyEJsorazon          { get; set; } // int
		[Column, Nullable ] public int?      EltartottakKod       { get; set; } // int
		[Column, NotNull ] public short      EltartasJellegeKod   { get; set; } // smallint
		[Column, Nullable ] public string    EltartJellegMegn     { get; set; } // nvarchar(150)
		[Column, Nullable ] public DateTime? KezdeteD             { get; set; } // datetime
	}
}
