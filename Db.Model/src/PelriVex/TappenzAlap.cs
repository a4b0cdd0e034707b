/*
 * Maps dbo.TappenzAlap for LinqToDB. Each row is a named entry valid from Datumtol, with an
 * optional Datumig, and it links to JovedelemTappenzAlap rows through an association.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    using LinqToDB.Mapping;

    [Table("TappenzAlap", Schema = "dbo")] public class TappenzAlap
    {
    	[PrimaryKey, NotNull ]         public int Id { get; set; }
    	[Column, Nullable]             public string Megnevezes { get; set; }
    	[Column, NotNull]              public DateTime Datumtol { get; set; }
    	/// <summary>
    	/// Datumig is nullable, so an entry can be stored with no end of validity.
    	/// </summary>
    	[Column, Nullable]             public DateTime? Datumig { get; set; }

    	/// <summary>
    	/// This one-to-many link joins Id to JovedelemTappenzAlap.TappenzAlapRef. Using nameof
    	/// keeps both key names checked by the compiler. LinqToDB does not fill the collection when
    	/// it reads a row; it is filled only when it is requested, for example with LoadWith, or
    	/// used inside a query.
    	/// </summary>
    	[Association(ThisKey = nameof(Id), OtherKey = nameof(JovedelemTappenzAlap.TappenzAlapRef), CanBeNull = true)]
    	public IEnumerable<JovedelemTappenzAlap> JovedelemTappenzAlaps { get; set; }
    }
}
