/*
 * Maps dbo.LevonasSzamfejtesiBeallitas, which links a Levona by oid to one
 * LevonasSzamfejtesiBeallitasErtek by int id. Both sides use inner-join associations.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasSzamfejtesiBeallitas")]
	public class LevonasSzamfejtesiBeallita
	{
		/// <summary>
		/// The composite key has Levona_oid first and the value ref second. A Levona can hold
		/// several values, but each value at most once.
		/// </summary>
		[Column("Levonas_oid"),   PrimaryKey(1), NotNull ] public string LevonasOid                     { get; set; } // nchar(36)
		[Column,                  PrimaryKey(2), NotNull ] public int    LevonasSzamfejtesiBeallitasErtekRef { get; set; } // int(10)

		#region Associations
		/// <summary>
		/// FK_LevonasSzamfejtesiBeallitas_LevonasO
		/// </summary>
		[Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
		public Levona LevonasO { get; set; }

		/// <summary>
		/// FK_LevonasSzamfejtesiBeallitas_LevonasSzamfejtesiBeallitasErtek
		/// </summary>
		[Association(ThisKey="LevonasSzamfejtesiBeallitasErtekRef", OtherKey="Id", CanBeNull=false)]
		public LevonasSzamfejtesiBeallitasErtek LevonasSzamfejtesiBeallitasErtek { get; set; }
		#endregion
	}
}
