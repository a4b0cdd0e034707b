/*
 * Maps dbo.t_EDSATAjogcimek for LinqToDB: one row per smallint GYK, holding optional nvarchar(255)
 * values under short column names plus one required flag.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EDSATAjogcimek", Schema="dbo")]
	public class TEDSATAjogcimek
	{
		/// <summary>
		/// GYK is a smallint, so keys are limited to -32768..32767, and the single-column key
		/// allows only one row per value.
		/// </summary>
		[PrimaryKey, NotNull] public short  GYK                    { get; set; } // smallint(5,0)
		/// <summary>
		/// Property names match the column names exactly, so no Column(name) override is needed.
		/// Renaming a property also renames the column it targets.
		/// </summary>
		[Column,     Nullable] public string TU1                    { get; set; } // nvarchar(255)
		[Column,     Nullable] public string TU2                    { get; set; } // nvarchar(255)
		[Column,     Nullable] public string TU3                    { get; set; } // nvarchar(255)
		[Column,     Nullable] public string TU4                    { get; set; } // nvarchar(255)
		[Column,     Nullable] public string KESZEN                 { get; set; } // nvarchar(255)
		[Column,     Nullable] public string UGYEL                  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string EPOT1                  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string EPOT2                  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string NORSZO                 { get; set; } // nvarchar(255)
		[Column,     Nullable] public string SZOMB                  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string VASAR                  { get; set; } // nvarchar(255)
		[Column,     Nullable] public string UNKIEG                 { get; set; } // nvarchar(255)
		[Column,     Nullable] public string ELTMUN                 { get; set; } // nvarchar(255)
		/// <summary>
		/// TulorakLedolgozottban is the only non-key column marked NotNull. It is a plain bool, so
		/// an unset entity is inserted as false rather than NULL.
		/// </summary>
		[Column,     NotNull] public bool   TulorakLedolgozottban  { get; set; } // bit(3)
		[Column,     Nullable] public string EGY                    { get; set; } // nvarchar(255)
		[Column,     Nullable] public string TuloraAlap             { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Tavpotlek1             { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Tavpotlek2             { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Tavpotlek3             { get; set; } // nvarchar(255)
		[Column,     Nullable] public string Tavpotlek4             { get; set; } // nvarchar(255)
	}
}
