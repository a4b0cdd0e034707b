/*
 * LinqToDB mapping of dbo.IF_BABER_VB_FOGALOMTAR with a caller-supplied ID and a required NEV
 * string.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_FOGALOMTAR")]
	public class IfBaberVbFogalomtar
	{
		[PrimaryKey, NotNull] public int     ID           { get; set; }
		[Column,  Nullable] public int?    FELETTESID   { get; set; }
		[Column,  NotNull ] public string  NEV          { get; set; }
		[Column,  Nullable] public string  AZONOSITO    { get; set; }
		/// <summary>
		/// Skipped on insert and update, so this nullable value only ever comes from the database.
		/// </summary>
		[Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public int?    BABERID      { get; set; }
	}
}
