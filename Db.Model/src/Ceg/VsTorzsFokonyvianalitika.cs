using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vs_TorzsFokonyvianalitika
	/// </summary>
	[Table("vs_TorzsFokonyvianalitika", Schema="dbo", IsView=true)]
	public class VsTorzsFokonyvianalitika
	{
		/// <summary>
		/// Spelled "Egyedijel" here and "EgyediJel" in VsRehab. Both map to varchar(10) columns of
		/// the same width.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		[Column,    NotNull            ] // datetime
		public DateTime Datum { get; set; } // datetime

		/// <summary>
		/// The column name starts in lowercase, so it is mapped explicitly to "faMegnevezes".
		/// </summary>
		[Column("faMegnevezes"), NotNull] // varchar(20)
		public string FaMegnevezes { get; set; } // varchar(20)

		/// <summary>
		/// Kod holds up to twelve characters. Its description is limited to thirty-three.
		/// </summary>
		[Column,    NotNull            ] // varchar(12)
		public string Kod { get; set; } // varchar(12)

		[Column,    NotNull            ] // varchar(33)
		public string Megnevezes { get; set; } // varchar(33)
	}
}
