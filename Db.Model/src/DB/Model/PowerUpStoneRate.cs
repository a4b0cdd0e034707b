/*
 * Holds one power-up success row: an ID, an optional item level, an optional power-up stone ID,
 * and a combine result string, each through a plain get/set property.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 强化石成功率对应表 <table>
	///<tr><th>状态 </th><th> 接口 </th></tr>
	///<tr><td>完成状态 </td><td>完成OK</td></tr>
	///<tr><td>技术更新 </td><td>不需要</td></tr>
	/// </table>
	/// </summary>
	[Serializable]
	public partial class PowerUpStoneRate
	{
		public PowerUpStoneRate()
		{}
		#region Model
		private int _id;
		private int? _itemlevel;
		private int? _powerupstoneid;
		/// <summary>
		/// Kept as a string, so whatever structure the result has is not parsed here.
		/// </summary>
		private string _combineresult;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? ItemLevel
		{
			set{ _itemlevel=value;}
			get{return _itemlevel;}
		}
		public int? PowerUpStoneID
		{
			set{ _powerupstoneid=value;}
			get{return _powerupstoneid;}
		}
		public string CombineResult
		{
			set{ _combineresult=value;}
			get{return _combineresult;}
		}
		#endregion Model

	}
}
