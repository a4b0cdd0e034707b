/*
 * Maps the dbo.t_evzarasModusz table, whose columns repeat a subset of those in TEvzara by name
 * and type and add KellDKOD. The two classes map separate tables, so nothing here keeps their
 * values in step.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_evzarasModusz", Schema="dbo")]
	public   class TEvzarasModusz
	{
		/// <summary>
		/// Sorazo carries PrimaryKey without Column yet is still the key column; it is the only
		/// value used to identify a row on update or delete.
		/// </summary>
		[PrimaryKey, NotNull] public int     Sorazo             { get; set; } // int
		[Column,     NotNull] public int     CegID              { get; set; } // int
		[Column,     NotNull] public string  Cegnev             { get; set; } // varchar(50)
		[Column,     NotNull] public string  Adatbazisnev       { get; set; } // varchar(255)
		[Column,     NotNull] public bool    Zarando            { get; set; } // bit
		[Column,     NotNull] public bool    Szabadsag          { get; set; } // bit
		[Column,     NotNull] public bool    Kilepettek         { get; set; } // bit
		[Column,     NotNull] public decimal EbedTikettH        { get; set; } // money
		[Column,     NotNull] public decimal EbedTikettN        { get; set; } // money
		[Column,     NotNull] public decimal TermbeniH          { get; set; } // money
		[Column,     NotNull] public decimal TermbeniN          { get; set; } // money
		[Column,     NotNull] public bool    BerBolEsemenyBol   { get; set; } // bit
		[Column,     NotNull] public bool    KellDKOD           { get; set; } // bit
	}
}
