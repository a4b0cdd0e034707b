namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	/// <summary>
	/// Maps dbo.T_FokszamFordCALLARIA. Every column is part of the key, so a row can only be
	/// inserted or deleted, never updated.
	/// </summary>
	[Table("T_FokszamFordCALLARIA", Schema="dbo")]
	public class TFokszamFordCALLARIA
	{
		[PrimaryKey(1), NotNull] public string  OriginalFokszamokKod { get; set; } // char(3)
		[PrimaryKey(2), NotNull] public string  VFokszamokKod        { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public string  LFokszamokKod        { get; set; } // char(9)
		[PrimaryKey(4), NotNull] public int     FeladasTipus         { get; set; } // int
	}
}
