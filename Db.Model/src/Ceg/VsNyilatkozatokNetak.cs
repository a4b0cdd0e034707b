/*
 * Maps dbo.vs_nyilatkozatok_NETAK for LinqToDB; columns bind by property name, no key is declared,
 * and only the four DateTime columns after the start date may be null.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_nyilatkozatok_NETAK", Schema = "dbo", IsView = true)]
	public class VsNyilatkozatokNetak
	{
		[Column, NotNull] public int      NyilatkozatAzonosito            { get; set; } // int
		[Column, NotNull] public string   Egyedijel                       { get; set; } // varchar(50)
		/// <summary>
		/// KedvmenyKod is fixed-length char(2), so SQL Server pads a shorter value with a trailing
		/// space.
		/// </summary>
		[Column, NotNull] public string   KedvmenyKod                     { get; set; } // char(2)
		[Column, NotNull] public decimal  Osszeg                          { get; set; } // decimal
		[Column, NotNull] public bool     AdokedvezmenytErvenyesit        { get; set; } // bit
		[Column, NotNull] public bool     JarulekkedvezmenytErvenyesit    { get; set; } // bit
		[Column, NotNull] public bool     Megosztas                       { get; set; } // bit
		/// <summary>
		/// SQL datetime starts in 1753 and rounds to steps of about 1/300 second, so
		/// DateTime.MinValue cannot be stored here.
		/// </summary>
		[Column, NotNull] public DateTime ErvenyessegKezdeteDatum         { get; set; } // datetime
		/// <summary>
		/// This end date may be null while the start date may not, so a range filter has to handle
		/// a null end explicitly.
		/// </summary>
		[Column, Nullable] public DateTime? ErvenyessegVegeDatum          { get; set; } // datetime
		[Column, Nullable] public DateTime? NyilatkozatDatum              { get; set; } // datetime
		[Column, Nullable] public DateTime? ValtozasDatum                 { get; set; } // datetime
		[Column, Nullable] public DateTime? BeerkezesDatum                { get; set; } // datetime
		[Column, NotNull] public bool     KulfoldonNemvesziIgenybe        { get; set; } // bit
    }
}
