/*
 * Adds six nullable columns ending in _12 on top of the t_08_12 row mapping it inherits. It has no
 * logic of its own, and the composite key comes from the base class.
 */
namespace Db.Model.Ceg
{
	public class T0812ext : T0812char
	{

		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public char? oldalszam_12 { get; set; } // nchar(1)
		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public byte? alkminnykod_12 { get; set; } // tinyint
		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public short? alkminkod_12 { get; set; } // smallint
		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public string jogviszonytol_12 { get; set; } // nvarchar(10)
		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public string jogviszonysrsz_12 { get; set; } // nvarchar(20)
		[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
		public char? jelolje_Xel_masik_allamban_12 { get; set; } // nchar(1)
	}
}
