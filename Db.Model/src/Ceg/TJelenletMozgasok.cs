/*
 * Maps dbo.t_JelenletMozgasok for LinqToDB, one row per JelenletMozgasokKod. Unlike the other
 * tables here, Egyedijel is not part of the key, so many rows can share one Egyedijel. Each row
 * carries a nullable Nap, MuszakTipKod, JTKod, begin and end pairs stored as text, Ora, MuszakOra
 * and StatuszId.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_JelenletMozgasok")]
	public class TJelenletMozgasok
	{
		/// <summary>
		/// The key has no Identity attribute, so LinqToDB includes JelenletMozgasokKod in inserts
		/// and sends the value the object holds.
		/// </summary>
		[Column,    PrimaryKey, NotNull] public int       JelenletMozgasokKod { get; set; } // int
		[Column,    NotNull]             public string    Egyedijel           { get; set; } // nvarchar(20)
		/// <summary>
		/// Nap is the only nullable column in these tables. A database NULL arrives as a DateTime?
		/// without a value, so readers must check HasValue.
		/// </summary>
		[Column,    Nullable]            public DateTime? Nap                 { get; set; } // date
		[Column,    NotNull]             public string    MuszakTipKod        { get; set; } // nvarchar(20)
		/// <summary>
		/// The begin and end values are nvarchar(10) strings, not time types. Comparing or sorting
		/// them works on the text, and a value longer than ten characters cannot be stored.
		/// </summary>
		[Column,    NotNull]             public string    MKezdete            { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    MVege               { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    EKezdete            { get; set; } // nvarchar(10)
		/// <summary>
		/// Evege has a lowercase v, unlike MVege and the other Vege names, and that spelling is
		/// used as the column name.
		/// </summary>
		[Column,    NotNull]             public string    Evege               { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    MTKezdete           { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    MTVege              { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    HTKezdete           { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    HTVege              { get; set; } // nvarchar(10)
		[Column,    NotNull]             public string    JTKod               { get; set; } // nvarchar(20)
		[Column,    NotNull]             public decimal   Ora                 { get; set; } // decimal(11, 2)
		[Column("statusz_id"),     NotNull] public int       StatuszId           { get; set; } // int
		[Column,    NotNull]             public decimal   MuszakOra           { get; set; } // decimal(11, 2)
	}
}
