using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	/// <summary>
	/// Berenkivüli juttatások
	/// </summary>
	[Table(Schema="dbo", Name="t_berenkivulijuttatas")]
	public class TBerenkivulijuttata
	{
		/// <summary>
		/// Sorszám
		/// </summary>
		[Column,         PrimaryKey, NotNull] public int     Sorszam    { get; set; } // int
		/// <summary>
		/// Egyedijel
		/// </summary>
		[Column,            NotNull] public string  Egyedijel            { get; set; } // varchar(50)
		/// <summary>
		/// Egyjovedelmi kód
		/// </summary>
		[Column,            NotNull] public string  EgyjovedKod          { get; set; } // varchar(50)
		/// <summary>
		/// Éves összeg
		/// </summary>
		[Column,            NotNull] public decimal EvesOsszeg           { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 1-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg1              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 2-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg2              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 3-as
		/// </summary>
		[Column,            NotNull] public decimal Osszeg3              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 4-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg4              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 5-ös
		/// </summary>
		[Column,            NotNull] public decimal Osszeg5              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 6-os
		/// </summary>
		[Column,            NotNull] public decimal Osszeg6              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 7-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg7              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 8-as
		/// </summary>
		[Column,            NotNull] public decimal Osszeg8              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 9-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg9              { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 10-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg10             { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 11-es
		/// </summary>
		[Column("Osszeg11"), NotNull] public decimal Osszeg13             { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, 12-es
		/// </summary>
		[Column,            NotNull] public decimal Osszeg12             { get; set; } // decimal(20, 2)
		/// <summary>
		/// Átváltási szorzó
		/// </summary>
		[Column,            NotNull] public decimal AtvaltasiSzorzo      { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-1
		/// </summary>
		[Column("Osszeg1_1"),    NotNull] public decimal Osszeg11                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-2
		/// </summary>
		[Column("Osszeg2_2"),    NotNull] public decimal Osszeg22                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-3
		/// </summary>
		[Column("Osszeg3_3"),    NotNull] public decimal Osszeg33                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-4
		/// </summary>
		[Column("Osszeg4_4"),    NotNull] public decimal Osszeg44                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-5
		/// </summary>
		[Column("Osszeg5_5"),    NotNull] public decimal Osszeg55                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-6
		/// </summary>
		[Column("Osszeg6_6"),    NotNull] public decimal Osszeg66                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-7
		/// </summary>
		[Column("Osszeg7_7"),    NotNull] public decimal Osszeg77                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-8
		/// </summary>
		[Column("Osszeg8_8"),    NotNull] public decimal Osszeg88                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-9
		/// </summary>
		[Column("Osszeg9_9"),    NotNull] public decimal Osszeg99                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-10
		/// </summary>
		[Column("Osszeg10_10"),    NotNull] public decimal Osszeg1010                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-11
		/// </summary>
		[Column("Osszeg11_11"),    NotNull] public decimal Osszeg1111                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, átválltott-12
		/// </summary>
		[Column("Osszeg12_12"),    NotNull] public decimal Osszeg1212                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-1
		/// </summary>
		[Column,       NotNull] public decimal Feladva1                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-2
		/// </summary>
		[Column,       NotNull] public decimal Feladva2                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-3
		/// </summary>
		[Column,       NotNull] public decimal Feladva3                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-4
		/// </summary>
		[Column,       NotNull] public decimal Feladva4                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-5
		/// </summary>
		[Column,       NotNull] public decimal Feladva5                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-6
		/// </summary>
		[Column,       NotNull] public decimal Feladva6                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-7
		/// </summary>
		[Column,       NotNull] public decimal Feladva7                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-8
		/// </summary>
		[Column,       NotNull] public decimal Feladva8                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-9
		/// </summary>
		[Column,       NotNull] public decimal Feladva9                { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-10
		/// </summary>
		[Column,       NotNull] public decimal Feladva10               { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-11
		/// </summary>
		[Column,       NotNull] public decimal Feladva11               { get; set; } // decimal(20, 2)
		/// <summary>
		/// havi, kerekített-12
		/// </summary>
		[Column,       NotNull] public decimal Feladva12               { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 1-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg1                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 2-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg2                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 3-as
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg3                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 4-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg4                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 5-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg5                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 6-os
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg6                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 7-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg7                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 8-as
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg8                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 9-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg9                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 10-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg10               { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 11-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg11               { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált havi, 12-es
		/// </summary>
		[Column,       NotNull] public decimal FOsszeg12               { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 1. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap1                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 2. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap2                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 3. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap3                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 4. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap4                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 5. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap5                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 6. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap6                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 7. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap7                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 8. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap8                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 9. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap9                 { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 10. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap10                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 11. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap11                { get; set; } // decimal(20, 2)
		/// <summary>
		/// Felhasznált 12. hó
		/// </summary>
		[Column,       NotNull] public decimal FHonap12                { get; set; } // decimal(20, 2)
	}
}
