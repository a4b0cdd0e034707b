/*
 * Maps dbo.s_Szabadsagsorrend, keyed by Jtkod, with a name and an optional position.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Szabadsagsorrend
	/// </summary>
	[Table(Schema="dbo", Name="s_Szabadsagsorrend")]
	public partial class SSzabadsagsorrend
	{
		[Column, PrimaryKey, NotNull] public string Jtkod       { get; set; } // nvarchar(3)
		[Column,             NotNull] public string Megnevezes	{ get; set; } // varchar(255)
		/// <summary>
		/// Sorrend is a nullable smallint, so a row may have no position; Int16? holds -32768 to
		/// 32767.
		/// </summary>
		[Column,             Nullable] public Int16? Sorrend		{ get; set; } // smallint
	}
}
