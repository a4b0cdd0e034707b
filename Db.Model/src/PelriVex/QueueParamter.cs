/*
 * Maps dbo.Queue_Paramters. Each row is keyed by a Guid and holds a required Method, Paramter and
 * UserId, plus a nullable Result, ProcessStart and ProcessEnd.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : Queue_Paramters
	/// </summary>
	[Table(Schema="dbo", Name="Queue_Paramters")]
	public class QueueParamter
	{
		/// <summary>
		/// No Identity attribute is set here, so on insert LinqToDB sends whatever Id the instance
		/// holds.
		/// </summary>
		[PrimaryKey, NotNull] public Guid Id            { get; set; } 
		[Column,             NotNull ] public string Method        { get; set; } 
		[Column,             NotNull ] public string Paramter      { get; set; } 
		[Column,             Nullable       ] public string Result       { get; set; } 
		[Column,             Nullable       ] public DateTime? ProcessStart { get; set; } 
		[Column,             Nullable       ] public DateTime? ProcessEnd   { get; set; } 
		[Column,             NotNull        ] public string UserId        { get; set; } 
	}
}
