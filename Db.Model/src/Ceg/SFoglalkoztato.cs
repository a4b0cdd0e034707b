using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_foglalkoztato")]
	public class SFoglalkoztato
	{
		/// <summary>
		/// Lower-case column name in the database, mapped explicitly to the Oid property.
		/// </summary>
		[Column("oid")]
		[PrimaryKey]
		[NotNull]
		public string Oid { get; set; } // char(10)

		[Column]
		[NotNull]
		public string Nev { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Adoszam { get; set; } // varchar(20)

		[Column]
		[NotNull]
		public string Adoazonosito { get; set; } // char(10)

		/// <summary>
		/// Address fields are NotNull, so empty parts go in as empty strings.
		/// </summary>
		[Column]
		[NotNull]
		public string Iranyitoszam { get; set; } // varchar(10)

		[Column]
		[NotNull]
		public string Helyseg { get; set; } // varchar(30)

		/// <summary>
		/// Statisztikai kerület
		/// </summary>
		[Column]
		[Nullable]
		public byte? Kerulet { get; set; } // tinyint

		[Column]
		[NotNull]
		public string KozteruletNeve { get; set; } // varchar(50)

		[Column]
		[NotNull]
		public string KozteruletJellege { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Hazszam { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Epulet { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Lepcsohaz { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Emelet { get; set; } // varchar(30)

		[Column]
		[NotNull]
		public string Ajto { get; set; } // varchar(30)

		/// <summary>
		/// #0-Belföldi - Magyarországra
		///			1-Belföldi - külföldi adóazonosítóval
		///          2-Köztük külföldi személy esetén
		/// #1-Külföldi - Magyarországon
		/// #2-Külföldi - bizonylaton EU/EGT országba
		/// </summary>
		[Column]
		[NotNull]
		public int CimTipus { get; set; } // int
	}
}
