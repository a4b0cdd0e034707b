/*
 * Maps the DolgozoJogviszonyJelenlet header table for LinqToDB. It also exposes three child tables
 * that point back to it through their DolgozoJogviszonyJelenletOid columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
using System.Collections.Generic;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyJelenlet", Schema="dbo")]
	public class DolgozoJogviszonyJelenlet
	{
		[Column("oid"), PrimaryKey, NotNull] public string    Oid                  { get; set; } // oid
		/// <summary>
		/// Modositott is a NotNull bit, while ModositasDatuma, Felhasznalo and Megjegyzes are
		/// nullable. The flag always has a value, but its date and texts may be absent.
		/// </summary>
		[Column  , NotNull] public bool      Modositott           { get; set; } // bit
		[Column  , Nullable] public DateTime? ModositasDatuma      { get; set; } // datetime
		[Column  , Nullable] public byte?     VisszavetHonapja     { get; set; } // tinyint
		[Column  , Nullable] public string    Felhasznalo          { get; set; } // nvarchar(MAX)
		[Column  , Nullable] public string    Megjegyzes           { get; set; } // nvarchar(MAX)


		#region Associations
		/// <summary>
		/// CanBeNull=true lets the collection be empty when no child row carries this Oid. These
		/// collections are filled only when a query asks for them, for example with LoadWith.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyJelenletOid", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyIdoszakSzamfejte> DolgozoJogviszonyIdoszakSzamfejtes { get; set; }

		[Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyJelenletOid", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyJelenletOssz> DolgozoJogviszonyJelenletOsszs { get; set; }

		[Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyJelenletOid", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyJelenletTetel> DolgozoJogviszonyJelenletTetels { get; set; }
		#endregion
	}
}
