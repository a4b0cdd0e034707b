/*
 * LinqToDB maps dbo.s_MunkalapJovedelem rows here: one required Beallitas bit flag for each
 * EgyjovedKod key.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkalapJovedelem")]
	public partial class SMunkalapJovedelem
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]	public string EgyjovedKod               { get; set; } // nvarchar(50)
		[Column, NotNull]		public bool Beallitas                   { get; set; } // bit

	}
}
