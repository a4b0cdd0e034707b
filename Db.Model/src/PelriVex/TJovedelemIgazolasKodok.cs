using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_JovedelemIgazolasKodok]
	/// </summary>
	[Table(Schema="dbo", Name="t_JovedelemIgazolasKodok")]
	public class TJovedelemIgazolasKodok
	{
		#region t_JovedelemIgazolasKodok.Egyedijel
		/// <summary>
		/// Oszlop [t_JovedelemIgazolasKodok.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_JovedelemIgazolasKodok.Kod
		/// <summary>
		/// Oszlop [t_JovedelemIgazolasKodok.kod]
		/// Tipus [char(4), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Kod { get; set; }
		#endregion
	}
}
