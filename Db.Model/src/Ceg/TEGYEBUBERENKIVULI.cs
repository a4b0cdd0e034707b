/*
 * Maps dbo.t_egyebuberenkivuli for LinqToDB as one row per int Honap, the sole key, with thirteen
 * required int columns named by 08 codes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Each property is its column name minus the inner underscore, so column _08_2 maps to _082
	/// and _08_28 to _0828; the Column names carry the mapping. Summaries pad the code, writing
	/// 08/02 for _08_2. Binding is by name, so _0828 sitting before _0814 changes nothing for reads
	/// and writes.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_egyebuberenkivuli")]
	public class TEgyebuberenkivuli
	{
		/// <summary>
		/// honap
		/// </summary>
		[Column, PrimaryKey, NotNull]
		public int Honap { get; set; }

		/// <summary>
		/// 08/02
		/// </summary>
		[Column("_08_2"), NotNull]
		public int _082 { get; set; }

		/// <summary>
		/// 08/03
		/// </summary>
		[Column("_08_3"), NotNull]
		public int _083 { get; set; }

		/// <summary>
		/// 08/05
		/// </summary>
		[Column("_08_5"), NotNull]
		public int _085 { get; set; }

		/// <summary>
		/// 08/06
		/// </summary>
		[Column("_08_6"), NotNull]
		public int _086 { get; set; }

		/// <summary>
		/// 08/08
		/// </summary>
		[Column("_08_8"), NotNull]
		public int _088 { get; set; }

		/// <summary>
		/// 08/09
		/// </summary>
		[Column("_08_9"), NotNull]
		public int _089 { get; set; }

		/// <summary>
		/// 08/10
		/// </summary>
		[Column("_08_10"), NotNull]
		public int _0810 { get; set; }

		/// <summary>
		/// 08/11
		/// </summary>
		[Column("_08_11"), NotNull]
		public int _0811 { get; set; }

		/// <summary>
		/// 08/12
		/// </summary>
		[Column("_08_12"), NotNull]
		public int _0812 { get; set; }

		/// <summary>
		/// 08/16
		/// </summary>
		[Column("_08_16"), NotNull]
		public int _0816 { get; set; }

		/// <summary>
		/// 08/28
		/// </summary>
		[Column("_08_28"), NotNull]
		public int _0828 { get; set; }

		/// <summary>
		/// 08/14
		/// </summary>
		[Column("_08_14"), NotNull]
		public int _0814 { get; set; }

		/// <summary>
		/// 08/27
		/// </summary>
		[Column("_08_27"), NotNull]
		public int _0827 { get; set; }
	}
}
