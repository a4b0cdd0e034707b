/*
 * Maps dbo.LevonasSzotar. Each row is keyed by a 36-char oid string and has a required Kod, an
 * optional Megnevezes, a Datumtol/Datumig range and a Szerkesztheto flag. Levonas lists, through a
 * left join, the Levona rows whose LevonasSzotarOid matches Oid.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasSzotar")]
	public class LevonasSzotar
	{
		[Column("oid"),   PrimaryKey, NotNull ] public string Oid         { get; set; } // nchar(36)
		/// <summary>
		/// Kod is NotNull while Megnevezes is not, so Kod is the one text field every row carries.
		/// </summary>
		[Column,                      NotNull ] public string Kod         { get; set; } // varchar(50)
		[Column,                      Nullable] public string Megnevezes  { get; set; } // varchar(250)
		[Column,                      NotNull ] public DateTime Datumtol  { get; set; } // datetime(23)
		[Column,                      Nullable] public DateTime? Datumig  { get; set; } // datetime(23)
		[Column,                      NotNull ] public bool Szerkesztheto { get; set; } // bit(1)

		#region Associations
		/// <summary>
		/// FK_Levonas_LevonasSzotar
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="LevonasSzotarOid", CanBeNull=true)]
		public IEnumerable<Levona> Levonas { get; set; }
		#endregion
	}
}
