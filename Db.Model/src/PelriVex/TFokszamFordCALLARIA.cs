/*
 * Maps dbo.T_FokszamFordCALLARIA, which translates an original account code into V and L codes per
 * FeladasTipus. All four columns make up the key, so the rows carry no other data.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Feladáshoz szükséges fószámok lefordítása
	/// </summary>
	[Table(Schema="dbo", Name="T_FokszamFordCALLARIA")]
	public class TFokszamFordCALLARIA
	{
		/// <summary>
		/// These columns are varchar rather than nvarchar, unlike most text columns in this model.
		/// </summary>
		[PrimaryKey(1), NotNull] public string OriginalFokszamokKod { get; set; } // varchar(50)
		[PrimaryKey(2), NotNull] public string VFokszamokKod        { get; set; } // varchar(50)
		[PrimaryKey(3), NotNull] public string LFokszamokKod        { get; set; } // varchar(50)
		[PrimaryKey(4), NotNull] public int    FeladasTipus         { get; set; } // int
	}
}
