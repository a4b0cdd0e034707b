using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// aktuális év dotációja
	/// </summary>
	[Table(Schema = "dbo", Name = "t_DotaciosAdatok")]
	public class TDotaciosAdatok
	{
		/// <summary>
		/// AktualisEv
		/// </summary>
		[PrimaryKey, NotNull]
		public short AktualisEv { get; set; }

		/// <summary>
		/// CelszervezetiKijelolesDatuma
		/// </summary>
		[Column, Nullable]
		public DateTime? CelszervezetiKijelolesDatuma { get; set; }

		/// <summary>
		/// ElsoIgenylesDatuma
		/// </summary>
		[Column, Nullable]
		public DateTime? ElsoIgenylesDatuma { get; set; }

		/// <summary>
		/// ElsoIgenylesOsszege
		/// </summary>
		[Column, Nullable]
		public decimal? ElsoIgenylesOsszege { get; set; }

		/// <summary>
		/// EvesFolyositasiKorlat
		/// </summary>
		[Column, Nullable]
		public decimal? EvesFolyositasiKorlat { get; set; }
	}
}
