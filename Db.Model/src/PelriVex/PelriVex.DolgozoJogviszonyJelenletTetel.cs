/*
 * Maps DolgozoJogviszonyJelenletTetel rows for LinqToDB. Each row is a dated entry under one
 * DolgozoJogviszonyJelenlet header, with an optional JelenletTipusRef and an optional whole-number
 * Ora.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyJelenletTetel", Schema="dbo")]
	public class DolgozoJogviszonyJelenletTetel
	{
		[Column("oid"), PrimaryKey, NotNull] public string   Oid                         { get; set; } // oid
		[Column("DolgozoJogviszonyJelenlet_oid"), NotNull] public string   DolgozoJogviszonyJelenletOid { get; set; } // DolgozoJogviszonyJelenlet_oid
		[Column  , NotNull] public DateTime Datum                           { get; set; } // datetime
		[Column  , Nullable] public int?     JelenletTipusRef                 { get; set; } // int
		/// <summary>
		/// Ora is an int?, so it holds whole numbers only and is null when no value is stored.
		/// </summary>
		[Column  , Nullable] public int?     Ora                              { get; set; } // int


		#region Associations
		[Association(ThisKey="DolgozoJogviszonyJelenletOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyJelenlet DolgozoJogviszonyJelenletO { get; set; }

		/// <summary>
		/// This is the same optional association to JelenletTipu as in the total rows, joined by
		/// JelenletTipusRef against Id.
		/// </summary>
		[Association(ThisKey="JelenletTipusRef", OtherKey="Id", CanBeNull=true)]
		public JelenletTipu JelenletTipu { get; set; }
		#endregion
	}
}
