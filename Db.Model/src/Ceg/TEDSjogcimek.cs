using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// One row per OHRszervezet. The string columns hold pay codes and may be null. Teljes, Resz,
	/// Nyugdijas and Megbizasos are nullable shorts, unlike the strings around them.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_EDSjogcimek")]
	public class TEDSjogcimek
	{
		/// <summary>
		/// OHRszervezet
		/// </summary>
		[PrimaryKey, NotNull]
		public string OHRszervezet { get; set; }

		/// <summary>
		/// Premium
		/// </summary>
		[Column, Nullable]
		public string Premium { get; set; }

		/// <summary>
		/// Jutalom
		/// </summary>
		[Column, Nullable]
		public string Jutalom { get; set; }

		/// <summary>
		/// Torzsgarda
		/// </summary>
		[Column, Nullable]
		public string Torzsgarda { get; set; }

		/// <summary>
		/// VezetoiDij
		/// </summary>
		[Column, Nullable]
		public string VezetoiDij { get; set; }

		/// <summary>
		/// MunkahelyiDij1
		/// </summary>
		[Column, Nullable]
		public string MunkahelyiDij1 { get; set; }

		/// <summary>
		/// MunkahelyiDij2
		/// </summary>
		[Column, Nullable]
		public string MunkahelyiDij2 { get; set; }

		/// <summary>
		/// MunkahelyiDij3
		/// </summary>
		[Column, Nullable]
		public string MunkahelyiDij3 { get; set; }

		/// <summary>
		/// ForgalmiJutalek
		/// </summary>
		[Column, Nullable]
		public string ForgalmiJutalek { get; set; }

		/// <summary>
		/// KozosMegallapodas
		/// </summary>
		[Column, Nullable]
		public string KozosMegallapodas { get; set; }

		/// <summary>
		/// AlberletiTamogatas
		/// </summary>
		[Column, Nullable]
		public string AlberletiTamogatas { get; set; }

		/// <summary>
		/// GepkocsiKeszpenzJuttatas
		/// </summary>
		[Column, Nullable]
		public string GepkocsiKeszpenzJuttatas { get; set; }

		/// <summary>
		/// GepkocsiAdolevonas
		/// </summary>
		[Column, Nullable]
		public string GepkocsiAdolevonas { get; set; }

		/// <summary>
		/// NightOnTheTownAward
		/// </summary>
		[Column, Nullable]
		public string NightOnTheTownAward { get; set; }

		/// <summary>
		/// Teljes
		/// </summary>
		[Column, Nullable]
		public short? Teljes { get; set; }

		/// <summary>
		/// Resz
		/// </summary>
		[Column, Nullable]
		public short? Resz { get; set; }

		/// <summary>
		/// Nyugdijas
		/// </summary>
		[Column, Nullable]
		public short? Nyugdijas { get; set; }

		/// <summary>
		/// Megbizasos
		/// </summary>
		[Column, Nullable]
		public short? Megbizasos { get; set; }
	}
}
