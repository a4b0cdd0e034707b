/*
 * Describes one stone-type item as settable properties: identity and text, a level, a set of
 * nullable combat and attribute modifiers, shop prices and item flags. Each property passes
 * straight through to its private backing field, so values are neither validated nor clamped. All
 * value fields except ID are nullable, so a new instance has ID 0 and null everywhere else, and
 * field-based serialization, enabled by the attribute, writes these private fields by name.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// Object UrberStone
    /// </summary>
    [Serializable]
    public class UrberStone
    {
        private int _id;
        private string _urberstonename;
        /// <summary>
        /// Nullable, so a stone with no level reads null rather than 0; nothing limits its range.
        /// </summary>
        private int? _urberstonelevel;
        private string _description;
        /// <summary>
        /// Nullable decimal with no scale or range enforced, so a rate could be stored as 0.05 or
        /// as 5; the class does not choose between them.
        /// </summary>
        private decimal? _criticalrateplus;
        private decimal? _criticaldamageplus;
        private decimal? _drain;
        private decimal? _absorbsdamage;
        private decimal? _defense;
        private decimal? _damage;
        private decimal? _strength;
        private decimal? _dexterity;
        private decimal? _vitality;
        private decimal? _luck;
        private string _iconname;
        /// <summary>
        /// Kept as decimal? while Meltable is int?; the class ties neither to the other, so a rate
        /// can be set on a stone whose Meltable is null or 0.
        /// </summary>
        private decimal? _meltingrate;
        private int? _bind;
        private int? _meltable;
        private int? _powerupable;
        /// <summary>
        /// Prices are decimal? as in SpecialProps but int? in Weapon, so moving a price between
        /// those types needs an explicit conversion; casting decimal to int drops the fraction, so
        /// 12.75 becomes 12.
        /// </summary>
        private decimal? _goldprice;
        private decimal? _diamondprice;
        private decimal? _shellprice;
        /// <summary>
        /// An int? here but a string in SpecialProps, so the same-named flag needs a type
        /// conversion when the item classes are handled together.
        /// </summary>
        private int? _buyable;
        private int? _recommend;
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
        public string UrberStoneName
        {
            get { return _urberstonename; }
            set { _urberstonename = value; }
        }
        public int? UrberStoneLevel
        {
            set { _urberstonelevel = value; }
            get { return _urberstonelevel; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public decimal? CriticalRatePlus
        {
            get { return _criticalrateplus; }
            set { _criticalrateplus = value; }
        }
        public decimal? CriticalDamagePlus
        {
            get { return _criticaldamageplus; }
            set { _criticaldamageplus = value; }
        }
        public decimal? Drain
        {
            get { return _drain; }
            set { _drain = value; }
        }
        public decimal? AbsorbsDamage
        {
            get { return _absorbsdamage; }
            set { _absorbsdamage = value; }
        }
        public decimal? Defense
        {
            get { return _defense; }
            set { _defense = value; }
        }
        public decimal? Damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        public decimal? Strength
        {
            get { return _strength; }
            set { _strength = value; }
        }
        public decimal? Dexterity
        {
            get { return _dexterity; }
            set { _dexterity = value; }
        }
        public decimal? Vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }
        public decimal? Luck
        {
            get { return _luck; }
            set { _luck = value; }
        }
        public string IconName
        {
            get { return _iconname; }
            set { _iconname = value; }
        }
        public decimal? MeltingRate
        {
            get { return _meltingrate; }
            set { _meltingrate = value; }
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
