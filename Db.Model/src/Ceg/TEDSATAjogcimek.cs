using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// One row per GYK code, and every TU, KESZEN, EPOT and Tavpotlek column holds a nullable code
	/// string. TulorakLedolgozottban is the only NotNull column besides the key, so an insert must
	/// always set it.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_EDSATAjogcimek")]
	public class TEDSATAjogcimek
	{
		/// <summary>
		/// GYK
		/// </summary>
		[PrimaryKey, NotNull]
		public short GYK { get; set; }

		/// <summary>
		/// TU1
		/// </summary>
		[Column, Nullable]
		public string TU1 { get; set; }

		/// <summary>
		/// TU2
		/// </summary>
		[Column, Nullable]
		public string TU2 { get; set; }

		/// <summary>
		/// TU3
		/// </summary>
		[Column, Nullable]
		public string TU3 { get; set; }

		/// <summary>
		/// TU4
		/// </summary>
		[Column, Nullable]
		public string TU4 { get; set; }

		/// <summary>
		/// KESZEN
		/// </summary>
		[Column, Nullable]
		public string KESZEN { get; set; }

		/// <summary>
		/// UGYEL
		/// </summary>
		[Column, Nullable]
		public string UGYEL { get; set; }

		/// <summary>
		/// EPOT1
		/// </summary>
		[Column, Nullable]
		public string EPOT1 { get; set; }

		/// <summary>
		/// EPOT2
		/// </summary>
		[Column, Nullable]
		public string EPOT2 { get; set; }

		/// <summary>
		/// NORSZO
		/// </summary>
		[Column, Nullable]
		public string NORSZO { get; set; }

		/// <summary>
		/// SZOMB
		/// </summary>
		[Column, Nullable]
		public string SZOMB { get; set; }

		/// <summary>
		/// VASAR
		/// </summary>
		[Column, Nullable]
		public string VASAR { get; set; }

		/// <summary>
		/// UNKIEG
		/// </summary>
		[Column, Nullable]
		public string UNKIEG { get; set; }

		/// <summary>
		/// ELTMUN
		/// </summary>
		[Column, Nullable]
		public string ELTMUN { get; set; }

		/// <summary>
		/// TulorakLedolgozottban
		/// </summary>
		[Column, NotNull]
		public bool TulorakLedolgozottban { get; set; }

		/// <summary>
		/// EGY
		/// </summary>
		[Column, Nullable]
		public string EGY { get; set; }

		/// <summary>
		/// TuloraAlap
		/// </summary>
		[Column, Nullable]
		public string TuloraAlap { get; set; }

		/// <summary>
		/// Tavpotlek1
		/// </summary>
		[Column, Nullable]
		public string Tavpotlek1 { get; set; }

		/// <summary>
		/// Tavpotlek2
		/// </summary>
		[Column, Nullable]
		public string Tavpotlek2 { get; set; }

		/// <summary>
		/// Tavpotlek3
		/// </summary>
		[Column, Nullable]
		public string Tavpotlek3 { get; set; }

		/// <summary>
		/// Tavpotlek4
		/// </summary>
		[Column, Nullable]
		public string Tavpotlek4 { get; set; }
	}
}
