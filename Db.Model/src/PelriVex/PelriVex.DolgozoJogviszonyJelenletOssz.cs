/*
 * Maps DolgozoJogviszonyJelenletOssz rows for LinqToDB. Each row sits under one
 * DolgozoJogviszonyJelenlet header and holds a year, a month, an optional JelenletTipusRef, and
 * counts of days and hours.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyJelenletOssz", Schema="dbo")]
	public class DolgozoJogviszonyJelenletOssz
	{
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                         { get; set; } // oid
		[Column("DolgozoJogviszonyJelenlet_oid"), NotNull] public string  DolgozoJogviszonyJelenletOid { get; set; } // DolgozoJogviszonyJelenlet_oid
		/// <summary>
		/// The year is a smallint held in a short, up to 32767, and the month is a tinyint held in
		/// a byte.
		/// </summary>
		[Column  , NotNull] public short   Ev                               { get; set; } // smallint
		[Column  , NotNull] public byte    Honap                            { get; set; } // tinyint
		[Column  , Nullable] public int?    JelenletTipusRef                 { get; set; } // int
		[Column  , NotNull] public short   Kotnapok                         { get; set; } // smallint
		[Column  , NotNull] public short   Napok                            { get; set; } // smallint
		/// <summary>
		/// Orak is decimal(15, 5), so fractional hours such as 7.5 fit, while Kotnapok and Napok
		/// hold whole numbers only.
		/// </summary>
		[Column  , NotNull] public decimal Orak                             { get; set; } // decimal(15, 5)


		#region Associations
		[Association(ThisKey="DolgozoJogviszonyJelenletOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyJelenlet DolgozoJogviszonyJelenletO { get; set; }

		/// <summary>
		/// This link is optional. A null JelenletTipusRef matches no JelenletTipu, and
		/// CanBeNull=true lets the property stay null.
		/// </summary>
		[Association(ThisKey="JelenletTipusRef", OtherKey="Id", CanBeNull=true)]
		public JelenletTipu JelenletTipu { get; set; }
		#endregion
	}
}
