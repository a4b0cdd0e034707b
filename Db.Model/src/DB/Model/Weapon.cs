/*
 * Models one weapon record: identity and text, a type and a color reference, unlock level and stat
 * values, the L_Weapon and R_Weapon strings, many effect and sound reference strings, time and
 * renewal costs, and shop fields. Every property is a direct wrapper over its private field with
 * no validation, so callers can store any value. The core stats are non-nullable decimals that
 * start at 0, while the timing, fee, flag and price values are nullable ints that start at null,
 * so a missing stat cannot be told apart from a zero one but a missing price can. Marked
 * serializable, so field-based serializers persist the private field names.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// Object Weapon
    /// </summary>
    [Serializable]
    public class Weapon
    {
        private int _id;
        private string _weaponname;
        /// <summary>
        /// Plain int, so an unset color reference reads 0; nothing checks that 0 or any other value
        /// refers to an existing color entry.
        /// </summary>
        private int _allitemcolorid;
        /// <summary>
        /// A free-form string; the class neither parses it nor relates it to the level or stat
        /// fields.
        /// </summary>
        private string _weaponlevelprogression;
        /// <summary>
        /// Non-nullable int starting at 0; the meaning of each number is not defined in this class.
        /// </summary>
        private int _weapontype;
        private string _description;
        /// <summary>
        /// Held as decimal rather than int, so a fractional value such as 10.5 is stored as is;
        /// casting it to int for a comparison truncates it to 10.
        /// </summary>
        private decimal _unlocklevel;
        /// <summary>
        /// The stat fields from here through _luck are non-nullable decimals, so a new weapon has
        /// every stat at 0 and there is no null state to mark an unset stat.
        /// </summary>
        private decimal _damage;
        private decimal _strength;
        private decimal _dexterity;
        private decimal _vitality;
        private decimal _luck;
        private string _iconname;
        /// <summary>
        /// Two separate strings with no rule linking them; either can be null or empty
        /// independently of the other.
        /// </summary>
        private string _l_weapon;
        private string _r_weapon;
        /// <summary>
        /// Nullable, so null and 0 are different states; this class attaches no unit or meaning to
        /// either.
        /// </summary>
        private int? _effectivetime;
        private int? _meltable;
        private int? _powerupable;
        /// <summary>
        /// The two renewal fees are separate int? values; the class does not require either one, so
        /// both can be null at once.
        /// </summary>
        private int? _renewfeegold;
        private int? _renewfeediamond;
        /// <summary>
        /// The effect and sound references from here to _cratertexurl are raw strings stored
        /// exactly as given; they are not checked as paths or URLs, and null is accepted.
        /// </summary>
        private string _weaponeffectsurl;
        private string _weaponchargeeffecturl;
        private string _weaponchargesoundurl;
        /// <summary>
        /// This release pair uses the spelling ChargerRelease in both field and property names,
        /// while the Urber release pair uses ChargeRelease, so name-based mapping must follow each
        /// spelling exactly.
        /// </summary>
        private string _weaponchargerreleaseeffecturl;
        private string _weaponchargerreleasesoundurl;
        private string _weaponcasteffecturl;
        private string _weaponcastsoundurl;
        private string _weaponhiteffecturl;
        private string _weaponhitsoundurl;
        /// <summary>
        /// These eight Urber fields mirror the eight ordinary ones above one for one, but the class
        /// keeps no link within a pair, so setting one never sets the other.
        /// </summary>
        private string _weaponurberchargeeffecturl;
        private string _weaponurberchargesoundurl;
        private string _weaponurberchargereleaseeffecturl;
        private string _weaponurberchargereleasesoundurl;
        private string _weaponurbercasteffecturl;
        private string _weaponurbercastsoundurl;
        private string _weaponurberhiteffecturl;
        private string _weaponurberhitsoundurl;
        /// <summary>
        /// Stored as a plain string like the effect references; empty and null are both accepted.
        /// </summary>
        private string _cratertexurl;
        /// <summary>
        /// Prices here are int?, unlike the decimal? prices in SpecialProps and UrberStone, so a
        /// fractional price cannot be held; a decimal of 9.99 cast to int becomes 9.
        /// </summary>
        private int? _goldprice;
        private int? _diamondprice;
        private int? _shellprice;
        /// <summary>
        /// An int? here, matching UrberStone but not SpecialProps, where the same property is a
        /// string.
        /// </summary>
        private int? _buyable;
        private int? _recommend;
        /// <summary>
        /// No initializer, so ShopSort starts as null here, whereas SpecialProps starts it at 0;
        /// sorting across both types must decide how null compares with 0.
        /// </summary>
        private int? _shopsort;
        private int? _bagsortpriority;
        /// <summary>
        /// ID
        /// </summary>		
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 武器名称
        /// </summary>		
        public string WeaponName
        {
            get { return _weaponname; }
            set { _weaponname = value; }
        }
        /// <summary>
        /// 等级颜色对应ID
        /// </summary>		
        public int AllItemColorID
        {
            get { return _allitemcolorid; }
            set { _allitemcolorid = value; }
        }
        /// <summary>
        /// 武器碎片
        /// </summary>		
        public string WeaponLevelProgression
        {
            get { return _weaponlevelprogression; }
            set { _weaponlevelprogression = value; }
        }
        /// <summary>
        /// 武器类型
        /// </summary>		
        public int WeaponType
        {
            get { return _weapontype; }
            set { _weapontype = value; }
        }
        /// <summary>
        /// 武器备注
        /// </summary>		
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// 解锁等级
        /// </summary>		
        public decimal UnLockLevel
        {
            get { return _unlocklevel; }
            set { _unlocklevel = value; }
        }
        /// <summary>
        /// 攻击力
        /// </summary>		
        public decimal Damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// 力量
        /// </summary>		
        public decimal Strength
        {
            get { return _strength; }
            set { _strength = value; }
        }
        /// <summary>
        /// 灵巧
        /// </summary>		
        public decimal Dexterity
        {
            get { return _dexterity; }
            set { _dexterity = value; }
        }
        /// <summary>
        /// 生命
        /// </summary>		
        public decimal Vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }
        /// <summary>
        /// 幸运
        /// </summary>		
        public decimal Luck
        {
            get { return _luck; }
            set { _luck = value; }
        }
        /// <summary>
        /// 图标名称
        /// </summary>		
        public string IconName
        {
            get { return _iconname; }
            set { _iconname = value; }
        }
        public string L_Weapon
        {
            get { return _l_weapon; }
            set { _l_weapon = value; }
        }
        public string R_Weapon
        {
            get { return _r_weapon; }
            set { _r_weapon = value; }
        }
        /// <summary>
        /// 有效时间
        /// </summary>		
        public int? EffectiveTime
        {
            get { return _effectivetime; }
            set { _effectivetime = value; }
        }
        /// <summary>
        /// 能否溶解
        /// </summary>		
        public int? Meltable
        {
            get { return _meltable; }
            set { _meltable = value; }
        }
        /// <summary>
        /// 能否升级
        /// </summary>		
        public int? PowerUpAble
        {
            get { return _powerupable; }
            set { _powerupable = value; }
        }
        /// <summary>
        /// 续费金币费用
        /// </summary>		
        public int? ReNewFeeGold
        {
            get { return _renewfeegold; }
            set { _renewfeegold = value; }
        }
        /// <summary>
        /// 续费钻石费用
        /// </summary>		
        public int? ReNewFeeDiamond
        {
            get { return _renewfeediamond; }
            set { _renewfeediamond = value; }
        }
        /// <summary>
        /// 武器特效ID
        /// </summary>		
        public string WeaponEffectsUrl
        {
            get { return _weaponeffectsurl; }
            set { _weaponeffectsurl = value; }
        }
        /// <summary>
        /// 武器充能特效ID
        /// </summary>		
        public string WeaponChargeEffectUrl
        {
            get { return _weaponchargeeffecturl; }
            set { _weaponchargeeffecturl = value; }
        }
        /// <summary>
        /// 武器充能声音
        /// </summary>		
        public string WeaponChargeSoundUrl
        {
            get { return _weaponchargesoundurl; }
            set { _weaponchargesoundurl = value; }
        }
        /// <summary>
        /// 武器释放特效ID
        /// </summary>		
        public string WeaponChargerReleaseEffectUrl
        {
            get { return _weaponchargerreleaseeffecturl; }
            set { _weaponchargerreleaseeffecturl = value; }
        }
        /// <summary>
        /// 武器释放声音
        /// </summary>		
        public string WeaponChargerReleaseSoundUrl
        {
            get { return _weaponchargerreleasesoundurl; }
            set { _weaponchargerreleasesoundurl = value; }
        }
        /// <summary>
        /// 武器普攻特效
        /// </summary>		
        public string WeaponCastEffectUrl
        {
            get { return _weaponcasteffecturl; }
            set { _weaponcasteffecturl = value; }
        }
        /// <summary>
        /// 武器普攻声音
        /// </summary>		
        public string WeaponCastSoundUrl
        {
            get { return _weaponcastsoundurl; }
            set { _weaponcastsoundurl = value; }
        }
        /// <summary>
        /// 武器普攻命中特效
        /// </summary>		
        public string WeaponHitEffectUrl
        {
            get { return _weaponhiteffecturl; }
            set { _weaponhiteffecturl = value; }
        }
        /// <summary>
        /// 武器普攻命中声音
        /// </summary>		
        public string WeaponHitSoundUrl
        {
            get { return _weaponhitsoundurl; }
            set { _weaponhitsoundurl = value; }
        }
        /// <summary>
        /// 燃烧充能 特效
        /// </summary>		
        public string WeaponUrberChargeEffectUrl
        {
            get { return _weaponurberchargeeffecturl; }
            set { _weaponurberchargeeffecturl = value; }
        }
        /// <summary>
        /// 燃烧充能 声音
        /// </summary>		
        public string WeaponUrberChargeSoundUrl
        {
            get { return _weaponurberchargesoundurl; }
            set { _weaponurberchargesoundurl = value; }
        }
        /// <summary>
        /// 燃烧释放特效
        /// </summary>		
        public string WeaponUrberChargeReleaseEffectUrl
        {
            get { return _weaponurberchargereleaseeffecturl; }
            set { _weaponurberchargereleaseeffecturl = value; }
        }
        /// <summary>
        /// 燃烧释放声音
        /// </summary>		
        public string WeaponUrberChargeReleaseSoundUrl
        {
            get { return _weaponurberchargereleasesoundurl; }
            set { _weaponurberchargereleasesoundurl = value; }
        }
        /// <summary>
        /// 燃烧普攻特效
        /// </summary>		
        public string WeaponUrberCastEffectUrl
        {
            get { return _weaponurbercasteffecturl; }
            set { _weaponurbercasteffecturl = value; }
        }
        /// <summary>
        /// 燃烧普攻声音
        /// </summary>		
        public string WeaponUrberCastSoundUrl
        {
            get { return _weaponurbercastsoundurl; }
            set { _weaponurbercastsoundurl = value; }
        }
        /// <summary>
        /// 燃烧普攻命中特效
        /// </summary>		
        public string WeaponUrberHitEffectUrl
        {
            get { return _weaponurberhiteffecturl; }
            set { _weaponurberhiteffecturl = value; }
        }
        /// <summary>
        /// 燃烧普攻命中声音
        /// </summary>		
        public string WeaponUrberHitSoundUrl
        {
            get { return _weaponurberhitsoundurl; }
            set { _weaponurberhitsoundurl = value; }
        }
        /// <summary>
        /// 弹坑效果库表
        /// </summary>		
        public string CraterTexUrl
        {
            get { return _cratertexurl; }
            set { _cratertexurl = value; }
        }
        public int? GoldPrice
        {
            get { return _goldprice; }
            set { _goldprice = value; }
        }
        public int? DiamondPrice
        {
            get { return _diamondprice; }
            set { _diamondprice = value; }
        }
        public int? ShellPrice
        {
            get { return _shellprice; }
            set { _shellprice = value; }
        }
        public int? BuyAble
        {
            get { return _buyable; }
            set { _buyable = value; }
        }
        public int? Recommend
        {
            get { return _recommend; }
            set { _recommend = value; }
        }
        public int? ShopSort
        {
            get { return _shopsort; }
            set { _shopsort = value; }
        }
        /// <summary>
        /// Nullable, so any sort on this value needs a rule for null; in C# a lifted comparison
        /// with &lt; or &gt; returns false when either side is null.
        /// </summary>
        public int? BagSortPriority
        {
            get { return _bagsortpriority; }
            set { _bagsortpriority = value; }
        }
    }
}
