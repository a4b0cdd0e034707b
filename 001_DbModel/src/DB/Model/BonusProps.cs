using System;
namespace DB.Model
{
	/// <summary>
	/// 经验药水 <table>
	///<tr><th>状态 </th><th> 接口 </th></tr>
	///<tr><td>完成状态 </td><td>完成OK</td></tr>
	///<tr><td>技术更新 </td><td>不需要</td></tr>
	/// </table>
	/// </summary>
	[Serializable]
	public partial class BonusProps
	{
		/// <summary>
		/// Empty constructor so the loader can create the row and then assign each column.
		/// </summary>
		public BonusProps()
		{}
		#region Model
		private int _id;
		private string _bonuspropsname;
		private int? _bonuspropsunlocklevel;
		private string _description;
		private string _bonuspropsdetail;
		/// <summary>
		/// Starts at zero when the row gives no gold bonus.
		/// </summary>
		private int _bonusgold=0;
		private int _bonusdiamond;
		private int _bonusshell;
		private string _iconname;
		private int? _bind;
		/// <summary>
		/// Nullable but starts at zero rather than null.
		/// </summary>
		private int? _meltable=0;
		/// <summary>
		/// Starts at zero when the row gives no value.
		/// </summary>
		private int _powerupable=0;
		/// <summary>
		/// The three prices are nullable decimals, so a currency the item is not sold for can stay
		/// null.
		/// </summary>
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// Kept as a string here, while Equipment holds the same flag as an int.
		/// </summary>
		private string _buyable;
		/// <summary>
		/// Nullable but starts at zero rather than null.
		/// </summary>
		private int? _recommend=0;
		private int? _shopsort;
		private string _ingameshopsellprice;
		private int? _bagsortpriority;
		public int ID
		{
			set{ _id=value;}
		}
		public string BonusPropsName
		{
			set{ _bonuspropsname=value;}
		}
		public int? BonusPropsUnlockLevel
		{
			set{ _bonuspropsunlocklevel=value;}
		}
		public string Description
		{
			set{ _description=value;}
		}
		public string BonusPropsDetail
		{
			set{ _bonuspropsdetail=value;}
		}
		public int BonusGold
		{
			set{ _bonusgold=value;}
		}
		public int BonusDiamond
		{
			set{ _bonusdiamond=value;}
		}
		public int BonusShell
		{
			set{ _bonusshell=value;}
		}
		public string IconName
		{
			set{ _iconname=value;}
		}
		public int? Bind
		{
			set{ _bind=value;}
		}
		public int? Meltable
		{
			set{ _meltable=value;}
		}
		public int PowerUpAble
		{
			set{ _powerupable=value;}
		}
		public decimal? GoldPrice
		{
			set{ _goldprice=value;}
		}
		public decimal? DiamondPrice
		{
			set{ _diamondprice=value;}
		}
		public decimal? ShellPrice
		{
			set{ _shellprice=value;}
		}
		public string BuyAble
		{
			set{ _buyable=value;}
		}
		public int? Recommend
		{
			set{ _recommend=value;}
		}
		public int? ShopSort
		{
			set{ _shopsort=value;}
		}
		public string InGameShopSellPrice
		{
			set{ _ingameshopsellprice=value;}
		}
		public int? BagSortPriority
		{
			set{ _bagsortpriority=value;}
		}
		#endregion Model

	}
}
