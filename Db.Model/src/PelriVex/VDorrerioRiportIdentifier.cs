using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	/// <summary>
	/// Same two-column shape as VDorrerioRiportFokonyItem but mapped to a separate view.
	/// </summary>
	[Table(Schema="dbo", Name="v_DorrerioRiportIdentifiers", IsView=true)]
	public class VDorrerioRiportIdentifier
	{
		[Column] [NotNull] public string Tipus      { get; set; }
		[Column] [NotNull] public string Megnevezes { get; set; }
	}

#pragma warning restore 1591
}
