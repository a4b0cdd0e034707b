using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkaviszony melletti anyasági és gyermekgondozási ellátások
	/// </summary>
	[Table(Schema="dbo", Name="t_MunkaMellettiAnyasagiEllatas")]
	public class TMunkaMellettiAnyasagiEllata
	{
		/// <summary>
		/// Rekord Azonosító
		/// </summary>
		[PrimaryKey, NotNull] public Int32    EllatasKod { get; set; } // int

		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column, NotNull] public String   Egyedijel { get; set; } // varchar(20)

		/// <summary>
		/// JogviszonyKod
		/// </summary>
		[Column, NotNull] public String   JTKod { get; set; } // varchar(20)

		/// <summary>
		/// Ellátás kezdő dátuma
		/// </summary>
		[Column, NotNull] public DateTime Tol { get; set; } // datetime

		/// <summary>
		/// Ellátás záró dátuma
		/// </summary>
		[Column, NotNull] public DateTime Ig { get; set; } // datetime

		/// <summary>
		/// Eltartott kód
		/// </summary>
		[Column, NotNull] public Int32    EltartottakKod { get; set; } // int
	}
}
