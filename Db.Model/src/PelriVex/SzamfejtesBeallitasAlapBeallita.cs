/*
 * Maps dbo.SzamfejtesBeallitasAlapBeallitas, a row keyed by a 36-character oid that holds required
 * decimal and int values plus two optional int references. Its one association reverses
 * SzamfejtesBeallita.SzamfejtesBeallitasAlapBeallitasO, listing the SzamfejtesBeallita rows whose
 * SzamfejtesBeallitasAlapBeallitasOid equals this Oid.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="SzamfejtesBeallitasAlapBeallitas")]
	public class SzamfejtesBeallitasAlapBeallita
	{
		[Column("oid"),                                    PrimaryKey, NotNull] public String  Oid                          { get; set; } // nchar(36)
		/// <summary>
		/// decimal(4,2) holds at most 99.99 with two decimal places, so a larger value in either
		/// Betegszabadsag column fails on save.
		/// </summary>
		[Column,                                           NotNull             ] public Decimal BetegszabadsagMunkavallalo  { get; set; } // decimal(4,2)
		[Column,                                           NotNull             ] public Decimal BetegszabadsagTanuloszerzodes { get; set; } // decimal(4,2)
		[Column,                                           Nullable            ] public Int32?  EtkezesiUtalvanyKerekitesModRef { get; set; } // int
		/// <summary>
		/// decimal(5,2) caps EvesTuloraKeret and HaviOraszam at 999.99; for example 173.85 fits,
		/// but 1000 does not.
		/// </summary>
		[Column,                                           NotNull             ] public Decimal EvesTuloraKeret             { get; set; } // decimal(5,2)
		[Column,                                           NotNull             ] public Decimal HaviOraszam                 { get; set; } // decimal(5,2)
		/// <summary>
		/// These three Ref columns are required ints, while EtkezesiUtalvanyKerekitesModRef and
		/// BankFiokUtalasTipusRef may be null; none of them has an association declared here.
		/// </summary>
		[Column,                                           NotNull             ] public Int32   KifizetesUtalasRef          { get; set; } // int
		[Column,                                           NotNull             ] public Int32   HokoziKifizetesUtalasRef    { get; set; } // int
		[Column,                                           NotNull             ] public Int32   KilepoKifizetesUtalasRef    { get; set; } // int
		[Column,                                           Nullable            ] public Int32?  BankFiokUtalasTipusRef      { get; set; } // int

		#region Associations

		[Association(ThisKey="Oid", OtherKey="SzamfejtesBeallitasAlapBeallitasOid", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallita> SzamfejtesBeallitas { get; set; }


		#endregion
	}
}
