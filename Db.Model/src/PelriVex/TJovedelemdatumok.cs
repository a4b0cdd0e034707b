using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_jovedelemdatumok]
	/// </summary>
	[Table(Schema="dbo", Name="t_jovedelemdatumok")]
	public class TJovedelemdatumok
	{
		#region t_jovedelemdatumok.FeleslegesMezo
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.feleslegesmezo]
		/// Tipus [tinyint, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public byte FeleslegesMezo { get; set; }
		#endregion

		#region t_jovedelemdatumok.EgyjovedTol1
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol1]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol1 { get; set; }
		#endregion

		#region t_jovedelemdatumok.EgyjovedTol2
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol2]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol2 { get; set; }
		#endregion

		#region t_jovedelemdatumok.EgyjovedTol3
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol3]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol3 { get; set; }
		#endregion

		#region t_jovedelemdatumok.EgyjovedTol4
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol4]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol4 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol5
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol5]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol5 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol6
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol6]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol6 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol7
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol7]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol7 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol8
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol8]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol8 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol9
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol9]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol9 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol10
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol10]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol10 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol11
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol11]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol11 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedtol12
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedtol12]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedTol12 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig1
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig1]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg1 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig2
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig2]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg2 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig3
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig3]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg3 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig4
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig4]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg4 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig5
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig5]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg5 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig6
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig6]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg6 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig7
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig7]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg7 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig8
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig8]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg8 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig9
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig9]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg9 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig10
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig10]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg10 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig11
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig11]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg11 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedig12
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedig12]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedIg12 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz1
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz1]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz1 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz2
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz2]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz2 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz3
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz3]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz3 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz4
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz4]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz4 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz5
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz5]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz5 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz6
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz6]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz6 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz7
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz7]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz7 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz8
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz8]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz8 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz9
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz9]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz9 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz10
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz10]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz10 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz11
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz11]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz11 { get; set; }
		#endregion

		#region t_jovedelemdatumok.egyjovedkifiz12
		/// <summary>
		/// Oszlop [t_jovedelemdatumok.egyjovedkifiz12]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? EgyjovedKifiz12 { get; set; }
		#endregion
	}
}
