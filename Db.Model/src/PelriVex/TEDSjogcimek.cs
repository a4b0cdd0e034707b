/*
 * Maps dbo.t_EDSjogcimek: one row per OHRszervezet string, holding optional nvarchar(255) codes
 * and four optional smallint values.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EDSjogcimek", Schema="dbo")]
	public class TEDSjogcimek
	{
		/// <summary>
		/// The key is nvarchar(50), so a longer string cannot be stored. Key matches in queries
		/// follow the database collation rather than C# string equality.
		/// </summary>
		[PrimaryKey, NotNull] public string OHRszervezet                { get; set; } // nvarchar(50)
		/// <summary>
		/// Every string column here is nullable and has no Column(name) override, so each property
		/// name is also its column name.
		/// </summary>
		[Column,     Nullable] public string Premium                   { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Jutalom                   { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Torzsgarda                { get; set; } // nvarchar(255)
		[Column,     Nullable] public string VezetoiDij                { get; set; } // nvarchar(255)
		[Column,     Nullable] public string MunkahelyiDij1            { get; set; } // nvarchar(255)
		[Column,     Nullable] public string MunkahelyiDij2            { get; set; } // nvarchar(255)
		[Column,     Nullable] public string MunkahelyiDij3            { get; set; } // nvarchar(255)
		[Column,     Nullable] public string ForgalmiJutalek           { get; set; } // nvarchar(255)
		[Column,     Nullable] public string KozosMegallapodas         { get; set; } // nvarchar(255)
		[Column,     Nullable] public string AlberletiTamogatas        { get; set; } // nvarchar(255)
		[Column,     Nullable] public string GepkocsiKeszpenzJuttatas  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string GepkocsiAdolevonas        { get; set; } // nvarchar(255)
		[Column,     Nullable] public string NightOnTheTownAward       { get; set; } // nvarchar(255)
		/// <summary>
		/// These four columns are short?, so a NULL in the table reads as null rather than 0, and
		/// code that sums them must handle the missing case.
		/// </summary>
		[Column,     Nullable] public short? Teljes                    { get; set; } // smallint(5,0)
		[Column,     Nullable] public short? Resz                      { get; set; } // smallint(5,0)
		[Column,     Nullable] public short? Nyugdijas                 { get; set; } // smallint(5,0)
		[Column,     Nullable] public short? Megbizasos                { get; set; } // smallint(5,0)
	}
}
