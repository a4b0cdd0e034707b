/*
 * LinqToDB maps dbo.s_MunkalapTulora rows here, one per int SzervezetKod, each with a required
 * Tuloraszamitas flag and EgyjovedKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkalapTulora")]
	public partial class SMunkalapTulora
	{
		[PrimaryKey, NotNull]	public int SzervezetKod			{ get; set; } // int
		[Column, NotNull]		public bool Tuloraszamitas      { get; set; } // bit
		[Column, NotNull]		public string EgyjovedKod       { get; set; } // nvarchar(50)
	}
}
