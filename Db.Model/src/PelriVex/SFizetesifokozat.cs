/*
 * Maps dbo.s_Fizetesifokozat rows whose three columns are all nullable, with no member marked as
 * key.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_Fizetesifokozat")]
	public class SFizetesifokozat
	{
		/// <summary>
		/// Fokozat is char?, so a NULL char(1) reads as null.
		/// </summary>
		[Column, Nullable] public char?   Fokozat    { get; set; } // char(1)
		[Column, Nullable] public string  Megnevezes { get; set; } // nvarchar(150)
		[Column, Nullable] public string  FokozatKod { get; set; } // nvarchar(20)
	}
}
