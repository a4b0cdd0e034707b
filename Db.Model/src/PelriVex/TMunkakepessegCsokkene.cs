using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkakepesseg Csokkenes tabla
	/// </summary>
	[Table(Schema="dbo", Name="t_MunkakepessegCsokkenes")]
	public class TMunkakepessegCsokkene
	{
		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[PrimaryKey(1), NotNull] public String   Egyedijel { get; set; } // varchar(20)

		/// <summary>
		/// Csökkenes Tipus Kodja
		/// </summary>
		[PrimaryKey(2), NotNull] public String   MunkakepessegCsokkenesTipusKod { get; set; } // varchar(50)

		/// <summary>
		/// Sorszam tipus kodja
		/// </summary>
		[PrimaryKey(3), NotNull] public Int32    SorszamTipusKod { get; set; } // int

		/// <summary>
		/// Kiallito
		/// </summary>
		[Column, Nullable] public String   Kiallito { get; set; } // varchar(50)

		/// <summary>
		/// Kiallitas
		/// </summary>
		[Column, Nullable] public DateTime? Kiallitas { get; set; } // datetime

		/// <summary>
		/// Mertek
		/// </summary>
		[Column, Nullable] public Int16?    Mertek { get; set; } // smallint

		/// <summary>
		/// Oka
		/// </summary>
		[Column, Nullable] public Byte?     Oka { get; set; } // tinyint

		/// <summary>
		/// Kezdet
		/// </summary>
		[Column, Nullable] public DateTime? Kezdet { get; set; } // datetime

		/// <summary>
		/// Lejarat
		/// </summary>
		[Column, Nullable] public DateTime? Lejarat { get; set; } // datetime

		/// <summary>
		/// Velemeny
		/// </summary>
		[Column, Nullable] public String   Velemeny { get; set; } // varchar(50)

		/// <summary>
		/// Beerkezes
		/// </summary>
		[Column, Nullable] public DateTime? Beerkezes { get; set; } // datetime

		/// <summary>
		/// Hatarozat targya kod
		/// </summary>
		[Column, Nullable] public String   HatarozatTargyKod { get; set; } // varchar(2)

		/// <summary>
		/// Hatarozat ellatas kod
		/// </summary>
		[Column, Nullable] public String   HatarozatEllatasKod { get; set; } // varchar(1)

		/// <summary>
		/// NYUFIG
		/// </summary>
		[Column, Nullable] public Int32?    NYUFIG { get; set; } // int

		/// <summary>
		/// Korhatar
		/// </summary>
		[Column, Nullable] public DateTime? Korhatar { get; set; } // datetime

		/// <summary>
		/// MozgaskorFajtaKod
		/// </summary>
		[Column, Nullable] public String   MozgaskorFajtaKod { get; set; } // varchar(1)

		/// <summary>
		/// Orvos
		/// </summary>
		[Column, Nullable] public String   Orvos { get; set; } // varchar(50)

		/// <summary>
		/// Pont
		/// </summary>
		[Column, Nullable] public Byte?     Pont { get; set; } // tinyint

		/// <summary>
		/// Jaradek
		/// </summary>
		[Column, Nullable] public Int32?    Jaradek { get; set; } // int

		/// <summary>
		/// Jobb szem
		/// </summary>
		[Column, Nullable] public Int16?    Jobb { get; set; } // smallint

		/// <summary>
		/// Bal szem
		/// </summary>
		[Column, Nullable] public Int16?    Bal { get; set; } // smallint

		/// <summary>
		/// BNO
		/// </summary>
		[Column, Nullable] public Int16?    BNO { get; set; } // smallint

		/// <summary>
		/// IQ
		/// </summary>
		[Column, Nullable] public Int16?    IQ { get; set; } // smallint

		/// <summary>
		/// Fogyatekos?
		/// </summary>
		[Column, Nullable] public Boolean?  Fogyatekos { get; set; } // bit
	}
}
