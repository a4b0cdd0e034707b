/*
 * Maps dbo.TavolletiDijAlapTipus for LinqToDB. Each row is a named entry with a validity range,
 * and it links to Jovedelem rows that point back to it.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    using LinqToDB.Mapping;

    /// <summary>
    /// The class name lacks the final s of the table name. Mapping follows the string in Table, so
    /// the two do not have to match.
    /// </summary>
    [Table("TavolletiDijAlapTipus", Schema = "dbo")] public class TavolletiDijAlapTipu
    {
    	[PrimaryKey, NotNull ]         public int Id { get; set; }
    	[Column, Nullable]             public string Megnevezes { get; set; }
    	[Column, NotNull]              public DateTime Datumtol { get; set; }
    	[Column, Nullable]             public DateTime? Datumig { get; set; }

    	/// <summary>
    	/// This joins Id to Jovedelem.TavolletiDijAlapTipusRef as a one-to-many link. The
    	/// collection stays unloaded unless a query asks for it.
    	/// </summary>
    	[Association(ThisKey = nameof(Id), OtherKey = nameof(Jovedelem.TavolletiDijAlapTipusRef), CanBeNull = true)]
    	public IEnumerable<Jovedelem> Jovedelems { get; set; }
    }
}
