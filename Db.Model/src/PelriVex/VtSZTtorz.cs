using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Maps the dbo.vt_SZTtorzs view. Each bare Column attribute takes the property name as the
	/// column name, so renaming a property changes which view column it binds to. Nullable value
	/// columns use nullable types so NULLs from the view can be read without conversion errors.
	/// </summary>
	[Table("vt_SZTtorzs", Schema="dbo", IsView=true)]
	public class VtSZTtorz
	{
		/// <summary>
		/// Egyedi jel
		/// </summary>
		[Column, NotNull] public string  Egyedijel               { get; set; } // varchar(11)
		/// <summary>
		/// Név
		/// </summary>
		[Column, NotNull] public string  Nev                     { get; set; } // varchar(50)
		/// <summary>
		/// Adoazonosítójel
		/// </summary>
		[Column, NotNull] public string  Adoazonositojel         { get; set; } // varchar(10)
		/// <summary>
		/// pénztárkod
		/// </summary>
		[Column, NotNull] public int     PenztarKod              { get; set; } // int
		/// <summary>
		/// Szervezet kódja
		/// </summary>
		[Column, NotNull] public int     SzervezetKod            { get; set; } // int
		/// <summary>
		/// Kvalifikációs kódja
		/// </summary>
		[Column,  Nullable] public int?    KvalifikacioKod          { get; set; } // int
		/// <summary>
		/// Marked NotNull like the other string columns, so the mapping expects the view always to
		/// supply a value here, up to 50 characters per the varchar(50) note.
		/// </summary>
		[Column, NotNull] public string  MKCegNeve               { get; set; } // varchar(50)
		/// <summary>
		/// Születési dátum
		/// </summary>
		[Column,  Nullable] public DateTime? SzulDatum              { get; set; } // datetime
		/// <summary>
		/// Belépés
		/// </summary>
		[Column,  Nullable] public DateTime? Belepes                { get; set; } // datetime
		/// <summary>
		/// hato_alap
		/// </summary>
		[Column, Nullable] public short?  HatoAlap                { get; set; } // smallint
		/// <summary>
		/// hato_elozo
		/// </summary>
		[Column, Nullable] public short?  HatoElozo               { get; set; } // smallint
		/// <summary>
		/// hato_eletkor
		/// </summary>
		[Column,  Nullable] public short?  HatoEletkor             { get; set; } // smallint
		/// <summary>
		/// hato_pot
		/// </summary>
		[Column,  Nullable] public short?  HatoPot                 { get; set; } // smallint
		/// <summary>
		/// hato_gyerek
		/// </summary>
		[Column,  Nullable] public short?  HatoGyerek              { get; set; } // smallint
		/// <summary>
		/// hato_egyeb
		/// </summary>
		[Column,  Nullable] public short?  HatoEgyeb               { get; set; } // smallint
		/// <summary>
		/// hato_tanul
		/// </summary>
		[Column,  Nullable] public short?  HatoTanul               { get; set; } // smallint
		/// <summary>
		/// hato_beteg
		/// </summary>
		[Column,  Nullable] public short?  HatoBeteg               { get; set; } // smallint
		/// <summary>
		/// hato_apa
		/// </summary>
		[Column, Nullable] public short?  HatoApa                 { get; set; } // smallint
		/// <summary>
		/// Törzsszám
		/// </summary>
		[Column, NotNull] public double  Torzsszam               { get; set; } // float (53)
	}
}
