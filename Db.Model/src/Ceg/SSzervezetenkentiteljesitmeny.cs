using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Szervezetenkénti teljesítmény
	/// </summary>
	[Table(Schema = "dbo", Name = "s_szervezetenkentiteljesitmeny")]
	public partial class SSzervezetenkentiteljesitmeny
	{
		/// <summary>
		/// Szervezet
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public int     Szervezetkod                     { get; set; } // decimal(8,0)
		/// <summary>
		/// Hónap
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public Int16   Honap                            { get; set; } // decimal(2,0)
		/// <summary>
		/// Teljesítmény %
		/// </summary>
		[Column,                NotNull] public decimal TeljesitmenySzazalek             { get; set; } // decimal(5,2)
		/// <summary>
		/// Minőségi pótlék alap(BelsoV.Minpotlek)  %-ból
		/// </summary>
		[Column,                NotNull] public decimal MinosegiPotlekAlapbSzazalek      { get; set; } // decimal(5,2)
		/// <summary>
		/// Hegesztők hívönapi pótlékalap %-ból
		/// </summary>
		[Column,                NotNull] public decimal HaviMinosegiPotlekSzazalek       { get; set; } // decimal(5,2)
		/// <summary>
		/// Baleseti pótlék %
		/// </summary>
		[Column,                NotNull] public decimal BalesetiPotlekSzazalek           { get; set; } // decimal(5,2)
		/// <summary>
		/// Baleseti potlek osszeg(Lekérdezett,ABK-ból)
		/// </summary>
		[Column,                NotNull] public decimal BalesetiPotlekOsszeg             { get; set; } // decimal(18,4)
		/// <summary>
		/// Baleseti pótlék jár
		/// </summary>
		[Column,                Nullable] public bool?  BalesetiPotlekJar                { get; set; } // bit
		/// <summary>
		/// Minőségi potlek osszeg(Lekérdezett,ABK-ból)
		/// </summary>
		[Column,                NotNull] public decimal MinosegiPotlekOsszeg             { get; set; } // decimal(18,4)
		/// <summary>
		/// Próbaidősök minőségi pótlék alap(BelsoV.Minpotlek)  %-ból
		/// </summary>
		[Column,                NotNull] public decimal ProbaidosMinosegiPotlekAlapbSzazalek { get; set; } // decimal(5,2)
		/// <summary>
		/// Próbaidősök minőségi potlek osszeg(Lekérdezett,ABK-ból)
		/// </summary>
		[Column,                NotNull] public decimal ProbaidosMinosegiPotlekOsszeg    { get; set; } // decimal(18,4)
		/// <summary>
		/// Próbaidősök baleseti pótlék %
		/// </summary>
		[Column,                NotNull] public decimal ProbaidosBalesetiPotlekSzazalek  { get; set; } // decimal(5,2)
		/// <summary>
		/// Próbaidősök baleseti potlek osszeg(Lekérdezett,ABK-ból)
		/// </summary>
		[Column,                NotNull] public decimal ProbaidosBalesetiPotlekOsszeg    { get; set; } // decimal(18,4)
		/// <summary>
		/// Tárgyhavi szervezetenkénti tervezett termelőbérkeret
		/// </summary>
		[Column,                NotNull] public decimal TervezetTBer                     { get; set; } // decimal(18,4)
		/// <summary>
		/// Tárgyhavi szervezetenkénti tényleges termelőbérkeret
		/// </summary>
		[Column,                NotNull] public decimal TenylegesTBer                    { get; set; } // decimal(18,4)
		/// <summary>
		/// Tárgyhavi szervezetenkénti tervezett m1 béralap
		/// </summary>
		[Column,                NotNull] public decimal TervezetM1Ber                    { get; set; } // decimal(18,4)
		/// <summary>
		/// Tárgyhavi szervezetenkénti tényleges m1 béralap
		/// </summary>
		[Column,                NotNull] public decimal TenylegesM1Ber                   { get; set; } // decimal(18,4)
	}
}
