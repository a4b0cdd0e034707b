using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Statisztikai távollétek
	/// </summary>
	[Table(Schema = "dbo", Name = "s_StatTavol")]
	public partial class SStatTavol
	{
		/// <summary>
		/// Távollét kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string JTKod              { get; set; } // nvarchar(3)
		/// <summary>
		/// Távollét típusa
		/// </summary>
		[Column,             NotNull] public byte   TavolletTipusa     { get; set; } // tinyint
		/// <summary>
		/// Távollét típusa - specifikus bontás
		/// </summary>
		[Column,             NotNull] public int    PRINEREXTavolletTipusa  { get; set; } // int
	}
}
