/*
 * Maps the dbo view vs_BerStatisztikaMezoFeliratok for LinqToDB. It is flagged IsView, declares no
 * primary key and has eleven columns per row.
 */
using System;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Linq;
using LinqToDB.Interceptors;
using LinqToDB.Mapping;
using LinqToDB.Common;
using LinqToDB.DataProvider;
using LinqToDB.Expressions;
using System.Collections.Concurrent;

namespace Db.Model.Kozos
{
	[Table("vs_BerStatisztikaMezoFeliratok", Schema="dbo", IsView=true)]
	public class VsBerStatisztikaMezoFeliratok
	{
		[Column, NotNull] public bool    Ceg                       { get; set; }
		[Column, NotNull] public string  TablaNev                  { get; set; }
		[Column, NotNull] public string  Mezonev                   { get; set; }
		/// <summary>
		/// NyelvAzonosito, Felirat, Alirat and Rovidfelirat are the only nullable columns. The rest
		/// are non-null.
		/// </summary>
		[Column, Nullable] public int?   NyelvAzonosito            { get; set; }
		[Column, Nullable] public string Felirat                   { get; set; }
		[Column, Nullable] public string Alirat                    { get; set; }
		[Column, Nullable] public string Rovidfelirat              { get; set; }
		/// <summary>
		/// RendezesiSorrend is a non-null int, so ordering by it never meets a null value.
		/// </summary>
		[Column, NotNull] public int     RendezesiSorrend          { get; set; }
		[Column, NotNull] public int     BerstatisztikaCsoportKod  { get; set; }
		[Column, NotNull] public string  ExtendedWhere             { get; set; }
		[Column, NotNull] public string  ListaCsoportMegnevezes    { get; set; }
	}
}
