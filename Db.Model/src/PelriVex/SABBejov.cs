/*
 * Maps dbo.s_ABBejov, keyed by the string Nev, with three optional columns. MozgasKod is a bool?,
 * so it can hold true, false or null.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_ABBejov
	/// </summary>
	[Table(Schema="dbo", Name="s_ABBejov")]
	public class SABBejov
	{
		[PrimaryKey, NotNull] public string Nev          { get; set; } 
		[Column,             Nullable       ] public string EgyjovedKod { get; set; } 
		[Column,             Nullable       ] public bool? MozgasKod   { get; set; } 
		[Column,             Nullable       ] public string MezoKieg    { get; set; } 
	}
}
