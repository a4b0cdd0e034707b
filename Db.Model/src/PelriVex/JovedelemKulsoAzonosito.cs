/*
 * Maps dbo.JovedelemKulsoAzonosito. Each row attaches a typed text value to one Jovedelem, and
 * both of its links are required inner joins.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemKulsoAzonosito", Schema="dbo")]
	public class JovedelemKulsoAzonosito
	{
		/// <summary>
		/// Only Oid is the key, so a Jovedelem can carry several rows, even several of the same
		/// JovedelemKulsoAzonositoTipusRef. This column is mapped as varchar(36), while
		/// JovedelemOid is nvarchar(36).
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull]
		public string Oid                             { get; set; } // varchar(36)
		[Column("Jovedelem_oid")    , NotNull]
		public string JovedelemOid                    { get; set; } // nvarchar(36)
		[Column                     , NotNull]
		public int JovedelemKulsoAzonositoTipusRef    { get; set; } // int
		/// <summary>
		/// Nullable, and at most 200 characters.
		/// </summary>
		[Column                     ,    Nullable]
		public string KulsoAzonosito                  { get; set; } // nvarchar(200)

		[Association(ThisKey=nameof(JovedelemKulsoAzonositoTipusRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemKulsoAzonositoTipu.Id), CanBeNull=false)]
		public JovedelemKulsoAzonositoTipu JovedelemKulsoAzonositoTipu { get; set; }

		[Association(ThisKey=nameof(JovedelemOid), OtherKey=nameof(Jovedelem.Oid), CanBeNull=false)]
		public Jovedelem                   JovedelemO                 { get; set; }
	}
}
