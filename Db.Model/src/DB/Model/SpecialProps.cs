/*
 * Holds one item record as settable properties, each reading and writing its own private backing
 * field with no validation, conversion or side effect. The class is marked serializable, so
 * field-based serializers such as binary serialization store the private field names, and renaming
 * a field changes the serialized shape. Most numeric values are nullable, so null means no value
 * was set, which is distinct from zero.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// Object SpecialProps
    /// </summary>
    [Serializable]
    public class SpecialProps
    {
        private int _id;
        private string _specialpropsname;
        private string _description;
        private string _iconname;
        private decimal? _expgainbonus;
        private decimal? _strengthbonus;
        /// <summary>
        /// Unlike the neighbouring bonus fields this one is a plain decimal, so a new instance
        /// reports 0 and callers cannot tell an unset bonus from a zero one.
        /// </summary>
        private decimal _dexteritybonus;
        private decimal? _vitalitybonus;
        private decimal? _luckbonus;
        private decimal? _criticalstrikerate;
        private int? _effectivetime;
        private int? _bind;
        private int? _meltable;
        private int? _powerupable;
        /// <summary>
        /// The three price fields are decimal? here, whereas Weapon keeps its prices as int?, so
        /// copying a price between them needs a conversion; casting decimal to int drops the
        /// fraction.
        /// </summary>
        private decimal? _goldprice;
        private decimal? _diamondprice;
        private decimal? _shellprice;
        /// <summary>
        /// Stored as a string here, while the same-named property in UrberStone and Weapon is an
        /// int?, so code that handles several item classes together must convert it.
        /// </summary>
        private string _buyable;
        private int? _recommend;
        /// <summary>
        /// Explicitly starts at 0, so a freshly constructed instance returns 0 from ShopSort
        /// instead of null, unlike the other nullable fields, which start as null.
        /// </summary>
        private int? _shopsort = 0;
        private int? _bagsortpriority;
        /// <summary>
        /// ID
        /// </summary>		
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string SpecialPropsName
        {
            get { return _specialpropsname; }
            set { _specialpropsname = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public string IconName
        {
            get { return _iconname; }
            set { _iconname = value; }
        }
        public decimal? ExpGainBonus
        {
            set { _expgainbonus = value; }
            get { return _expgainbonus; }
        }
        public decimal? StrengthBonus
        {
            set { _strengthbonus = value; }
            get { return _strengthbonus; }
        }
        public decimal DexterityBonus
        {
            set { _dexteritybonus = value; }
            get { return _dexteritybonus; }
        }
        public decimal? VitalityBonus
        {
            get { return _vitalitybonus; }
            set { _vitalitybonus = value; }
        }
        public decimal? LuckBonus
        {
            set { _luckbonus = value; }
            get { return _luckbonus; }
        }
        public decimal? CriticalStrikeRate
        {
            set { _criticalstrikerate = value; }
            get { return _criticalstrikerate; }
        }
        public int? EffectiveTime
        {
            set { _effectivetime = value; }
            get { return _effectivetime; }
        }
        public int? Bind
        {
            set { _bind = value; }
            get { return _bind; }
        }
        public int? Meltable
        {
            get { return _meltable; }
            set { _meltable = value; }
        }
        public int? PowerUpAble
        {
            get { return _powerupable; }
            set { _powerupable = value; }
        }
        public decimal? GoldPrice
        {
            get { return _goldprice; }
            set { _goldprice = value; }
        }
        public decimal? DiamondPrice
        {
            get { return _diamondprice; }
            set { _diamondprice = value; }
        }
        public decimal? ShellPrice
        {
            get { return _shellprice; }
            set { _shellprice = value; }
        }
        public string BuyAble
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
            set { _shopsort = value; }
            get { return _shopsort; }
        }
        public int? BagSortPriority
        {
            set { _bagsortpriority = value; }
            get { return _bagsortpriority; }
        }
    }
}
