/*
 * Holds one set of base attribute values as nullable decimals plus an integer ID, each exposed
 * through a plain get/set pair over its backing field. A new instance has ID 0 and every attribute
 * null, so code that sums these values must treat null as missing; in C# a lifted addition such as
 * 10 + null yields null, not 10.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// 玩家基础属性得信息
    /// </summary>
    [Serializable]
    public class UserBaseAttributeInfo
    {
        private int _id;
        private decimal?_damage;
        private decimal?_defense;
        private decimal?_criticalrate;
        private decimal?_strength;
        private decimal?_dexterity;
        private decimal?_vitality;
        private decimal?_luck;
        private decimal?_hitpoint;
        private decimal?_ingamemobility;
        /// <summary>
        /// ID
        /// </summary>		
        public int ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 攻击力 
        /// </summary>		
        public decimal? Damage
        {
            get{ return _damage; }
            set{ _damage=value;}
        }
        /// <summary>
        /// 防御力
        /// </summary>		
        public decimal? Defense
        {
            get{ return _defense; }
            set{ _defense=value;}
        }
        /// <summary>
        /// No range is enforced, so any decimal, negative included, is stored as set.
        /// </summary>
        public decimal? CriticalRate
        {
            set{ _criticalrate=value;}
            get{return _criticalrate;}
        }
        /// <summary>
        /// 力量
        /// </summary>		
        public decimal? Strength
        {
            get{ return _strength; }
            set{ _strength=value;}
        }
        /// <summary>
        /// 灵巧
        /// </summary>		
        public decimal? Dexterity
        {
            get{ return _dexterity; }
            set{ _dexterity=value;}
        }
        /// <summary>
        /// 生命
        /// </summary>		
        public decimal? Vitality
        {
            get{ return _vitality; }
            set{ _vitality=value;}
        }
        /// <summary>
        /// 幸运
        /// </summary>		
        public decimal? Luck
        {
            get{ return _luck; }
            set{ _luck=value;}
        }
        /// <summary>
        /// Stored independently; the class does not compute it from Vitality or any other field, so
        /// the two can disagree.
        /// </summary>
        public decimal? HitPoint
        {
            get{ return _hitpoint; }
            set{ _hitpoint=value;}
        }
        public decimal? InGameMobility
        {
            get{ return _ingamemobility; }
            set{ _ingamemobility=value;}
        }
    }
}
