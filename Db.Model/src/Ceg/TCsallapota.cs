/*
 * Maps dbo.t_Csallapota for LinqToDB: a database-generated int key with an optional tinyint flag,
 * optional text and an optional smalldatetime.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	[Table(Schema = "dbo", Name="t_Csallapota")]
	public class TCsallapota {
		[PrimaryKey, Identity ] public int       CsAazon          { get; set; } // int
		[Column, Nullable ] public byte?      CsallapotaJelzo  { get; set; } // tinyint
		[Column, Nullable ] public string    Egyedijel        { get; set; } // nvarchar(10)
		[Column, Nullable ] public DateTime? KezdeteD         { get; set; } // smalldatetime
	}
}
