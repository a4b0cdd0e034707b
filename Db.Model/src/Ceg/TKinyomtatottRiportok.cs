/*
 * Maps dbo.t_KinyomtatottRiportok rows for LinqToDB: a RiportKod key, three fixed-length name
 * columns, a RiportDatum, the report content as an optional byte array, and Unicode user and note
 * fields.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KinyomtatottRiportok", Schema = "dbo")]
	public partial class TKinyomtatottRiportok
	{
		[PrimaryKey, NotNull]
		public int RiportKod { get; set; } // int

		[Column, NotNull]
		public string RiportAzonositoNev { get; set; } // char(40)

		[Column, NotNull]
		public string RiportNev { get; set; } // char(50)

		[Column, NotNull]
		public string RiportDokumentumNev { get; set; } // char(50)

		[Column, NotNull]
		public DateTime RiportDatum { get; set; } // datetime
		/// <summary>
		/// The image column maps to byte[]; null means no content is stored, which differs from an
		/// empty array.
		/// </summary>
		[Column, Nullable]
		public byte[] Riport { get; set; } // image

		[Column, Nullable]
		public string FelhasznaloNev { get; set; } // nchar(50)

		[Column, NotNull]
		public string Megjegyzes { get; set; } // nchar(200)
	}
}
