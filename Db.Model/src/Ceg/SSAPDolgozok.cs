using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// SAP-ba exportálás dolgozói táblája
	/// </summary>
	[Table(Schema = "dbo", Name = "s_SAPDolgozok")]
	public partial class SSAPDolgozok
	{
		/// <summary>
		/// Dolgozói kód
		/// </summary>
		[Column("empID"        ), PrimaryKey, NotNull] public int    EmpID     { get; set; } // int
		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column                ,           Nullable] public string Egyedijel { get; set; } // varchar(2000)
		/// <summary>
		/// SAP-ba exportálásra került
		/// </summary>
		[Column("transfer"     ),           NotNull] public bool   Transfer  { get; set; } // bit
	}
}
