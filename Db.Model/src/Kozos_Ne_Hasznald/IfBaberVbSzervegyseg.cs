/*
 * LinqToDB mapping of dbo.IF_BABER_VB_SZERVEGYSEG with a caller-supplied ID and a required NEV
 * string. FELETTESID is an int? column, as in IF_BABER_VB_FOGALOMTAR, and both schema strings
 * accept null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_SZERVEGYSEG")]
	public class IfBaberVbSzervegyseg
	{
		[PrimaryKey, NotNull] public int     ID            { get; set; }
		[Column,  Nullable] public int?    FELETTESID    { get; set; }
		[Column,  NotNull ] public string  NEV           { get; set; }
		[Column,  Nullable] public string  AZONOSITO     { get; set; }
		[Column,  Nullable] public string  SCHEMANEV     { get; set; }
		[Column,  Nullable] public string  SCHEMACEGNEV  { get; set; }
	}
}
