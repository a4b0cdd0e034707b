/*
 * Maps dbo.s_TorravioJelenletImport rows, pairing each unique Kod key with one JTKod value.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_TorravioJelenletImport")]
	public class STorravioJelenletImport
	{
		[PrimaryKey, NotNull] public string Kod     { get; set; } // nvarchar(10)
		[Column,     NotNull] public string JTKod   { get; set; } // nvarchar(10)
	}
}
