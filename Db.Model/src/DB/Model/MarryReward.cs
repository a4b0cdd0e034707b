/*
 * Holds one marriage-reward row: a wedding ring ID, optional equipment and weapon reward IDs, gold
 * and diamond costs, and a broadcast count, each through a plain get/set property.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 结婚时的系统奖励
	/// </summary>
	[Serializable]
	public partial class MarryReward
	{
		public MarryReward()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Non-nullable, so every row names a ring; an unset one reads 0.
		/// </summary>
		private int _weddingring;
		/// <summary>
		/// Both reward IDs are nullable, so a row may carry no equipment or weapon reward.
		/// </summary>
		private int? _equipreward;
		private int? _weaponreward;
		/// <summary>
		/// Gold and diamond costs are plain ints and read 0 until set.
		/// </summary>
		private int _goldcost=0;
		private int _diamondcost;
        private int _broadcasttimes = 0;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 婚戒ID
		/// </summary>
		public int WeddingRing
		{
			set{ _weddingring=value;}
			get{return _weddingring;}
		}
		/// <summary>
		/// 装备RewardID
		/// </summary>
		public int? EquipReward
		{
			set{ _equipreward=value;}
			get{return _equipreward;}
		}
		/// <summary>
		/// 武器RewardID
		/// </summary>
		public int? WeaponReward
		{
			set{ _weaponreward=value;}
			get{return _weaponreward;}
		}
		/// <summary>
		/// 装备支付金币
		/// </summary>
		public int GoldCost
		{
			set{ _goldcost=value;}
			get{return _goldcost;}
		}
		/// <summary>
		/// 武器支付钻石
		/// </summary>
		public int DiamondCost
		{
			set{ _diamondcost=value;}
			get{return _diamondcost;}
		}
        /// <summary>
		/// 广播次数
		/// </summary>
		public int BroadcastTimes
		{
            set { _broadcasttimes = value; }
            get { return _broadcasttimes; }
		}
		#endregion Model

	}
}
