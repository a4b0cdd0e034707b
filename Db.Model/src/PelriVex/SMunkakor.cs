/*
 * LinqToDB maps each dbo.s_Munkakor row to this class, keyed by the MunkakorKod string. Every
 * column except KulsoAzonosito is marked NotNull, so LinqToDB treats the rest as never null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Munkakor")]
	public partial class SMunkakor
	{
		[Column, PrimaryKey, NotNull]	public string MunkakorKod                       { get; set; } // nvarchar(10)
		[Column, NotNull]				public string Megnevezes                        { get; set; } // varchar(50)
		[Column, NotNull]				public bool Manager                             { get; set; } // bit
		/// <summary>
		/// tinyint maps to byte, so stored values range from 0 to 255.
		/// </summary>
		[Column, NotNull]				public byte RehabTamogatasKorlatja              { get; set; } // tinyint
		[Column, Nullable]				public string KulsoAzonosito                    { get; set; } // nvarchar(50)
		/// <summary>
		/// Read from the _NullBuster column on select, but left out of LinqToDB-generated insert
		/// and update statements, so the database alone supplies its value.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), NotNull] public string   NullBuster { get; set; } // _NullBuster
		[Column, NotNull]				public string ReszletesMegnevezes               { get; set; } // varchar(1000)
		[Column, NotNull]				public bool PotszabadsagMunkakor                { get; set; } // bit
		[Column, NotNull]				public bool PotszabadsagVezetoi                 { get; set; } // bit
		[Column, NotNull]				public bool Egynaposnalkivalaszthato            { get; set; } // bit


	}
}
