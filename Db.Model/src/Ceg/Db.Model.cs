/*
 * Maps five dbo tables onto plain LinqToDB entity classes so that rows can be queried, inserted
 * and updated as objects; there is no behaviour here, only attributes that LinqToDB reads to build
 * SQL and to fill properties from result rows. The table name comes from each TableAttribute and
 * the column names from each ColumnAttribute, while NullableAttribute and NotNullAttribute tell
 * LinqToDB whether a column may hold NULL. Four classes have a database-generated identity column
 * and TMegbizasi is keyed by a string the caller supplies. TMAKszemely and TMAKadatszolg both
 * carry a BevallID, but no association is declared, so joins between them must be written in
 * queries.
 */
namespace Db.Model.Ceg
{
	/// <summary>
	/// Mapped to dbo.t_MagnetHonapZaras. No member carries PrimaryKeyAttribute and Hzid is marked
	/// only as identity, so code that needs to address one existing row has to filter on Hzid
	/// itself.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MagnetHonapZaras")]
	public class TMagnetHonapZara
	{
		/// <summary>
		/// Hzid is generated by the database; LinqToDB leaves identity columns out of the INSERT it
		/// builds, so a value set here before inserting is not written, and the new value has to be
		/// read back with an insert-with-identity call.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("hzid"), LinqToDB.Mapping.IdentityAttribute           ] public int       Hzid           { get; set; } // int(10,0)
		/// <summary>
		/// Honap is a string of at most six characters here, while TMAKadatszolg.Honap is an int,
		/// so moving a value between the two tables needs an explicit conversion.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("honap"), LinqToDB.Mapping.NullableAttribute          ] public string    Honap          { get; set; } // nvarchar(6)
		/// <summary>
		/// Nullable text limited to 50 characters by the column, so callers must keep values within
		/// that length.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("senduser"), LinqToDB.Mapping.NullableAttribute       ] public string    Senduser       { get; set; } // nvarchar(50)
		/// <summary>
		/// datetime2(7) keeps 100-nanosecond precision, the same as DateTime ticks, so a value
		/// round-trips without loss; null means no send time was recorded.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("sendtime"), LinqToDB.Mapping.NullableAttribute       ] public System.DateTime? Sendtime    { get; set; } // datetime2(7)
		/// <summary>
		/// Nullable and independent of Sendtime: nothing in the mapping requires one to be set
		/// before the other or orders the two values.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("recievetime"), LinqToDB.Mapping.NullableAttribute    ] public System.DateTime? Recievetime { get; set; } // datetime2(7)
		/// <summary>
		/// Free text up to 50 characters that may be NULL; the mapping puts no restriction on which
		/// status values are stored.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("recievestatus"), LinqToDB.Mapping.NullableAttribute  ] public string    Recievestatus  { get; set; } // nvarchar(50)
	}


	/// <summary>
	/// Mapped to dbo.t_MagnetLog; each row is one log entry and every column is declared
	/// non-nullable. As with TMagnetHonapZara, only the identity attribute is present and no
	/// primary key is declared.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MagnetLog")]
	public class TMagnetLog
	{
		/// <summary>
		/// Generated by the database on insert; LinqToDB omits it from the INSERT, so entries get
		/// increasing ids assigned server-side.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("logId"), LinqToDB.Mapping.IdentityAttribute                                ] public int      LogId        { get; set; } // int(10,0)
		/// <summary>
		/// NotNullAttribute only tells LinqToDB the column cannot be NULL; the C# string type still
		/// accepts null, so LogType must be set before the entity is inserted.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("logType"), LinqToDB.Mapping.NotNullAttribute                               ] public string   LogType      { get; set; } // nvarchar(50)
		/// <summary>
		/// Held as a string in C# but stored in an xml column, so SQL Server parses the text on
		/// insert and rejects anything that is not well-formed XML; text read back may come out
		/// reformatted, as the xml type does not keep the exact original characters.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("logValue"), LinqToDB.Mapping.NotNullAttribute                              ] public string   LogValue     { get; set; } // xml
		/// <summary>
		/// Non-nullable DateTime: if it is never assigned it stays DateTime.MinValue, which
		/// datetime2 accepts, so an unset timestamp is stored silently instead of causing an error.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("logTimestamp"), LinqToDB.Mapping.NotNullAttribute                          ] public System.DateTime LogTimestamp { get; set; } // datetime2(7)
	}


	/// <summary>
	/// Mapped to dbo.t_MAKadatszolg with BevallID as both key and identity. Apart from the key,
	/// Modositott and the two nullable dates, every column is a non-nullable int total; twelve
	/// KorrTotal columns repeat the suffixes of twelve MAKTotal columns, while
	/// MAKTotalInsuredEmployees, MAKTotalHealthInsExpenses, MAKTotalSickpayContribution and
	/// MAKTotalJANInterest have no KorrTotal counterpart.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MAKadatszolg")]
	public class TMAKadatszolg
	{
		/// <summary>
		/// Primary key and identity at once: the database generates it on insert, and LinqToDB uses
		/// it to find the row when this entity is updated or deleted as an object. TMAKszemely rows
		/// carry a value of the same type in their own BevallID.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("BevallID")                   , LinqToDB.Mapping.PrimaryKeyAttribute, LinqToDB.Mapping.IdentityAttribute] public int       BevallID                  { get; set; } // int(10,0)
		/// <summary>
		/// A non-nullable int, so an unassigned value is written as 0; compare the string Honap in
		/// TMagnetHonapZara.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("Honap"), LinqToDB.Mapping.NotNullAttribute                                                              ] public int       Honap                     { get; set; } // int(10,0)
		/// <summary>
		/// Maps a bit column to bool; TMAKszemely has its own Modositott, and nothing in the
		/// mapping keeps the two flags in step.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("Modositott"), LinqToDB.Mapping.NotNullAttribute                                                         ] public bool      Modositott                { get; set; } // bit(1,0)
		/// <summary>
		/// Nullable, so a row can exist before this date is known; null maps to a NULL column.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("BejelentesDatuma"), LinqToDB.Mapping.NullableAttribute                                                  ] public System.DateTime?    BejelentesDatuma          { get; set; } // datetime2(7)
		/// <summary>
		/// The MAKTotal columns are non-nullable ints: a total that is never assigned is stored as
		/// 0, so "not given" and "zero" cannot be told apart, and each is bounded by the int range
		/// of plus or minus 2,147,483,647.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalInsuredEmployees"), LinqToDB.Mapping.NotNullAttribute                                           ] public int       MAKTotalInsuredEmployees  { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalCSED"), LinqToDB.Mapping.NotNullAttribute                                                       ] public int       MAKTotalCSED              { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalGYED"), LinqToDB.Mapping.NotNullAttribute                                                       ] public int       MAKTotalGYED              { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalStudentGYED"), LinqToDB.Mapping.NotNullAttribute                                                ] public int       MAKTotalStudentGYED       { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalFosterParentGYED"), LinqToDB.Mapping.NotNullAttribute                                           ] public int       MAKTotalFosterParentGYED  { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalAdoptionFee"), LinqToDB.Mapping.NotNullAttribute                                                ] public int       MAKTotalAdoptionFee       { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalSickpay"), LinqToDB.Mapping.NotNullAttribute                                                    ] public int       MAKTotalSickpay           { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalUBDecSickpay"), LinqToDB.Mapping.NotNullAttribute                                               ] public int       MAKTotalUBDecSickpay      { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalSevenCodeSickpay"), LinqToDB.Mapping.NotNullAttribute                                           ] public int       MAKTotalSevenCodeSickpay  { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalGYAP"), LinqToDB.Mapping.NotNullAttribute                                                       ] public int       MAKTotalGYAP              { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalAccidentalSickpay"), LinqToDB.Mapping.NotNullAttribute                                          ] public int       MAKTotalAccidentalSickpay { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalPaymentOfficeExpenses"), LinqToDB.Mapping.NotNullAttribute                                      ] public int       MAKTotalPaymentOfficeExpenses { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalPostalCharges"), LinqToDB.Mapping.NotNullAttribute                                              ] public int       MAKTotalPostalCharges     { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalHealthInsExpenses"), LinqToDB.Mapping.NotNullAttribute                                          ] public int       MAKTotalHealthInsExpenses { get; set; } // int(10,0)
		/// <summary>
		/// Same non-nullable int pattern as the totals above; there is no KorrTotal column with
		/// this suffix.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalSickpayContribution"), LinqToDB.Mapping.NotNullAttribute                                        ] public int       MAKTotalSickpayContribution { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKTotalJANInterest"), LinqToDB.Mapping.NotNullAttribute                                                ] public int       MAKTotalJANInterest       { get; set; } // int(10,0)
		/// <summary>
		/// Four columns share the MAKGYESGYETDeductedFrom prefix; they are separate ints, and
		/// nothing in the mapping checks them against the totals above.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKGYESGYETDeductedFromGYED"), LinqToDB.Mapping.NotNullAttribute                                        ] public int       MAKGYESGYETDeductedFromGYED { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKGYESGYETDeductedFromCSED"), LinqToDB.Mapping.NotNullAttribute                                        ] public int       MAKGYESGYETDeductedFromCSED { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKGYESGYETDeductedFromSickpay"), LinqToDB.Mapping.NotNullAttribute                                     ] public int       MAKGYESGYETDeductedFromSickpay { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKGYESGYETDeductedFromAccSickpay"), LinqToDB.Mapping.NotNullAttribute                                  ] public int       MAKGYESGYETDeductedFromAccSickpay { get; set; } // int(10,0)
		/// <summary>
		/// A stand-alone non-nullable int; no rule here ties it to the sums of the other columns.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKAmountAllocated"), LinqToDB.Mapping.NotNullAttribute                                                 ] public int       MAKAmountAllocated        { get; set; } // int(10,0)
		/// <summary>
		/// Twelve KorrTotal columns follow, one for each MAKTotal suffix from CSED through
		/// PostalCharges. Each is an independent non-nullable int, so keeping a KorrTotal column
		/// consistent with its MAKTotal partner is up to the code that writes them.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalCSED"), LinqToDB.Mapping.NotNullAttribute                                                      ] public int       KorrTotalCSED             { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalGYED"), LinqToDB.Mapping.NotNullAttribute                                                      ] public int       KorrTotalGYED             { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalStudentGYED"), LinqToDB.Mapping.NotNullAttribute                                               ] public int       KorrTotalStudentGYED      { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalFosterParentGYED"), LinqToDB.Mapping.NotNullAttribute                                          ] public int       KorrTotalFosterParentGYED { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalAdoptionFee"), LinqToDB.Mapping.NotNullAttribute                                               ] public int       KorrTotalAdoptionFee      { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalSickpay"), LinqToDB.Mapping.NotNullAttribute                                                   ] public int       KorrTotalSickpay          { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalUBDecSickpay"), LinqToDB.Mapping.NotNullAttribute                                              ] public int       KorrTotalUBDecSickpay     { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalSevenCodeSickpay"), LinqToDB.Mapping.NotNullAttribute                                          ] public int       KorrTotalSevenCodeSickpay { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalGYAP"), LinqToDB.Mapping.NotNullAttribute                                                      ] public int       KorrTotalGYAP             { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalAccidentalSickpay"), LinqToDB.Mapping.NotNullAttribute                                         ] public int       KorrTotalAccidentalSickpay { get; set; } // int(10,0)
		/// <summary>
		/// Pairs with MAKTotalPaymentOfficeExpenses by suffix; like every KorrTotal column it
		/// defaults to 0 when unset.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalPaymentOfficeExpenses"), LinqToDB.Mapping.NotNullAttribute                                     ] public int       KorrTotalPaymentOfficeExpenses { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("KorrTotalPostalCharges"), LinqToDB.Mapping.NotNullAttribute                                             ] public int       KorrTotalPostalCharges    { get; set; } // int(10,0)
		/// <summary>
		/// The last column, nullable like BejelentesDatuma; a row may be saved before this date is
		/// filled in.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("GyujtesDatuma"), LinqToDB.Mapping.NullableAttribute                                                     ] public System.DateTime?    GyujtesDatuma             { get; set; } // datetime2(7)
	}


	/// <summary>
	/// Mapped to dbo.t_MAKszemely with its own identity key; each row holds a BevallID value
	/// matching the key type of TMAKadatszolg. Most strings are non-nullable nvarchar(2000), and
	/// the DateTime? members map to date columns, so any time of day is dropped on storage.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_MAKszemely")]
	public class TMAKszemely
	{
		/// <summary>
		/// Identity and primary key, in the opposite attribute order to TMAKadatszolg.BevallID; the
		/// order of attributes does not change how LinqToDB treats the member.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("BevallSzemID"), LinqToDB.Mapping.IdentityAttribute, LinqToDB.Mapping.PrimaryKeyAttribute ] public int       BevallSzemID               { get; set; } // int(10,0)
		/// <summary>
		/// Holds the key of a TMAKadatszolg row by value only; with no association attribute there
		/// is no navigation property, and the mapping itself does not stop a value that matches no
		/// row.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("BevallID"), LinqToDB.Mapping.NotNullAttribute                                             ] public int       BevallID                   { get; set; } // int(10,0)
		/// <summary>
		/// At most 25 characters here, while TMegbizasi keys on a column of the same name that
		/// allows 30, so a 30-character value that fits there cannot be stored here.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("Egyedijel"), LinqToDB.Mapping.NotNullAttribute                                            ] public string    Egyedijel                  { get; set; } // nvarchar(25)
		[LinqToDB.Mapping.ColumnAttribute("TappenzSzamfejtesKod"), LinqToDB.Mapping.NotNullAttribute                                 ] public int       TappenzSzamfejtesKod       { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("EltartottakKod"), LinqToDB.Mapping.NotNullAttribute                                       ] public int       EltartottakKod             { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("Modositott"), LinqToDB.Mapping.NotNullAttribute                                           ] public bool      Modositott                 { get; set; } // bit(1,0)
		/// <summary>
		/// A non-nullable int; the mapping puts no range on which operation values are allowed.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKOperationType"), LinqToDB.Mapping.NotNullAttribute                                     ] public int       MAKOperationType           { get; set; } // int(10,0)
		/// <summary>
		/// Non-nullable int; BenefitExtIdKepzett further down holds a nullable string, and no code
		/// here converts between the two.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKBenefitExtId"), LinqToDB.Mapping.NotNullAttribute                                      ] public int       MAKBenefitExtId            { get; set; } // int(10,0)
		/// <summary>
		/// Non-nullable text up to 2000 characters; a row with nothing to fill in must still get a
		/// non-null string such as an empty one.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKIdToBeDeleted"), LinqToDB.Mapping.NotNullAttribute                                     ] public string    MAKIdToBeDeleted           { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKPassiveBenefit"), LinqToDB.Mapping.NotNullAttribute                                    ] public bool      MAKPassiveBenefit          { get; set; } // bit(1,0)
		/// <summary>
		/// Maps to a date column: a value such as 14:30 on some day is stored as that day only and
		/// reads back at midnight, so comparisons against values with a time part need care.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKInsuranceEndDate"), LinqToDB.Mapping.NullableAttribute                                 ] public System.DateTime?    MAKInsuranceEndDate        { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKBenefitPlanType"), LinqToDB.Mapping.NotNullAttribute                                   ] public int       MAKBenefitPlanType         { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKFirstDayOfEntitlement"), LinqToDB.Mapping.NullableAttribute                           ] public System.DateTime?    MAKFirstDayOfEntitlement   { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKLastDayOfEntitlement"), LinqToDB.Mapping.NullableAttribute                             ] public System.DateTime?    MAKLastDayOfEntitlement    { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKCodeforNoEarnings"), LinqToDB.Mapping.NotNullAttribute                                 ] public int       MAKCodeforNoEarnings       { get; set; } // int(10,0)
		/// <summary>
		/// decimal(32,10) keeps ten digits after the point, so the database rounds a longer
		/// fraction, for example 1.123456789012 is stored as 1.1234567890.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKCalendarDayBase"), LinqToDB.Mapping.NotNullAttribute                                   ] public decimal   MAKCalendarDayBase         { get; set; } // decimal(32,10)
		[LinqToDB.Mapping.ColumnAttribute("MAKCalcRule"), LinqToDB.Mapping.NotNullAttribute                                          ] public int       MAKCalcRule                { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKBenefitStartDate"), LinqToDB.Mapping.NullableAttribute                                 ] public System.DateTime?    MAKBenefitStartDate        { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKBenefitEndDate"), LinqToDB.Mapping.NullableAttribute                                   ] public System.DateTime?    MAKBenefitEndDate          { get; set; } // date(3,0)
		/// <summary>
		/// Stored as a whole-number int; fractions cannot be represented, and no range such as 0 to
		/// 100 is enforced by the mapping.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKBenefitPercent"), LinqToDB.Mapping.NotNullAttribute                                    ] public int       MAKBenefitPercent          { get; set; } // int(10,0)
		/// <summary>
		/// Gross amount as a non-nullable int; MAKNetAmount further down is a separate column and
		/// no relation between the two is enforced here.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKGrossAmount"), LinqToDB.Mapping.NotNullAttribute                                       ] public int       MAKGrossAmount             { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKEstimatedDueDate"), LinqToDB.Mapping.NullableAttribute                                 ] public System.DateTime?    MAKEstimatedDueDate        { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKEmploymentWBenefit"), LinqToDB.Mapping.NotNullAttribute                                ] public bool      MAKEmploymentWBenefit      { get; set; } // bit(1,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKEmployment"), LinqToDB.Mapping.NotNullAttribute                                        ] public int       MAKEmployment              { get; set; } // int(10,0)
		/// <summary>
		/// A non-nullable int code like the other type and kind columns; an unset value is stored
		/// as 0.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKAccSickpayType"), LinqToDB.Mapping.NotNullAttribute                                    ] public int       MAKAccSickpayType          { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKSickpayUBDecision"), LinqToDB.Mapping.NotNullAttribute                                 ] public bool      MAKSickpayUBDecision       { get; set; } // bit(1,0)
		/// <summary>
		/// The address columns from Country to MAKDoor are all non-nullable strings, so a missing
		/// part has to be sent as a non-null value such as an empty string.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("Country"), LinqToDB.Mapping.NotNullAttribute                                              ] public string    Country                    { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("PostalCode"), LinqToDB.Mapping.NotNullAttribute                                           ] public string    PostalCode                 { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("City"), LinqToDB.Mapping.NotNullAttribute                                                 ] public string    City                       { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("StreetAddress"), LinqToDB.Mapping.NotNullAttribute                                        ] public string    StreetAddress              { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKStreetKind"), LinqToDB.Mapping.NotNullAttribute                                        ] public string    MAKStreetKind              { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKNo"), LinqToDB.Mapping.NotNullAttribute                                                ] public string    MAKNo                      { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKBuilding"), LinqToDB.Mapping.NotNullAttribute                                          ] public string    MAKBuilding                { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKStairs"), LinqToDB.Mapping.NotNullAttribute                                            ] public string    MAKStairs                  { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKFloor"), LinqToDB.Mapping.NotNullAttribute                                             ] public string    MAKFloor                   { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKDoor"), LinqToDB.Mapping.NotNullAttribute                                              ] public string    MAKDoor                    { get; set; } // nvarchar(2000)
		/// <summary>
		/// Three separate non-nullable account columns rather than a list; a row with fewer
		/// accounts still has to supply values for all three.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("AccountNr1"), LinqToDB.Mapping.NotNullAttribute                                           ] public string    AccountNr1                 { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("AccountNr2"), LinqToDB.Mapping.NotNullAttribute                                           ] public string    AccountNr2                 { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("AccountNr3"), LinqToDB.Mapping.NotNullAttribute                                           ] public string    AccountNr3                 { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKType"), LinqToDB.Mapping.NotNullAttribute                                              ] public int       MAKType                    { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKEntitlement"), LinqToDB.Mapping.NotNullAttribute                                       ] public int       MAKEntitlement             { get; set; } // int(10,0)
		/// <summary>
		/// Non-nullable int, unset means 0; nothing here checks it against MAKGrossAmount.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKNetAmount"), LinqToDB.Mapping.NotNullAttribute                                         ] public int       MAKNetAmount               { get; set; } // int(10,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKDecisionNum"), LinqToDB.Mapping.NotNullAttribute                                       ] public string    MAKDecisionNum             { get; set; } // nvarchar(2000)
		/// <summary>
		/// The MAKRepayContact and MAKRPMother string columns are non-nullable like the address
		/// block, while the contact birth date alone may be NULL.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactSSN"), LinqToDB.Mapping.NotNullAttribute                                   ] public string    MAKRepayContactSSN         { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactLastName"), LinqToDB.Mapping.NotNullAttribute                              ] public string    MAKRepayContactLastName    { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactFirstName"), LinqToDB.Mapping.NotNullAttribute                             ] public string    MAKRepayContactFirstName   { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactMiddleName"), LinqToDB.Mapping.NotNullAttribute                            ] public string    MAKRepayContactMiddleName  { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactBirthPlace"), LinqToDB.Mapping.NotNullAttribute                            ] public string    MAKRepayContactBirthPlace  { get; set; } // nvarchar(2000)
		/// <summary>
		/// Maps to a date column, so any time part is dropped, as with the other date members.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("MAKRepayContactBirthDate"), LinqToDB.Mapping.NullableAttribute                            ] public System.DateTime?    MAKRepayContactBirthDate   { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute("MAKRPMotherLastName"), LinqToDB.Mapping.NotNullAttribute                                  ] public string    MAKRPMotherLastName        { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRPMotherFirstName"), LinqToDB.Mapping.NotNullAttribute                                 ] public string    MAKRPMotherFirstName       { get; set; } // nvarchar(2000)
		[LinqToDB.Mapping.ColumnAttribute("MAKRPMotherMiddleName"), LinqToDB.Mapping.NotNullAttribute                                ] public string    MAKRPMotherMiddleName      { get; set; } // nvarchar(2000)
		/// <summary>
		/// The only nullable string in this class besides none other: a row may leave it NULL,
		/// unlike every other text column here, and it is limited to 50 characters.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute("BenefitExtIdKepzett"), LinqToDB.Mapping.NullableAttribute                                 ] public string    BenefitExtIdKepzett        { get; set; } // nvarchar(50)
	}


	/// <summary>
	/// Mapped to dbo.t_Megbizasi with the string Egyedijel as primary key and no identity, so the
	/// caller supplies the key; the attribute tells LinqToDB which member identifies a row for
	/// updates and deletes, and a duplicate is rejected only if the database table enforces that
	/// key.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_Megbizasi")]
	public class TMegbizasi
	{
		/// <summary>
		/// The only member without a ColumnAttribute; it is marked as primary key and non-nullable,
		/// and holds up to 30 characters.
		/// </summary>
		[LinqToDB.Mapping.PrimaryKeyAttribute, LinqToDB.Mapping.NotNullAttribute                                    ] public string   Egyedijel { get; set; } // nvarchar(30)
		/// <summary>
		/// ColumnAttribute() without a name takes the column name from the property name, so
		/// renaming any of these properties changes the SQL column name LinqToDB uses.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   EMunkaado { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Mirsz { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Mvaros { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Mutca { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Nev { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Leanynev { get; set; } // nvarchar(255)
		/// <summary>
		/// One of the few nullable text columns in this class; most other strings here are declared
		/// non-null.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public string   Anyjaneve { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Szulhely { get; set; } // nvarchar(255)
		/// <summary>
		/// Maps to a date column, so any time part is dropped on storage; null is allowed.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public System.DateTime?    Szulido { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Adoazonosito { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   TAJ { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dirsz { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   DVaros { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dutca { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diirsz { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Divaros { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diutca { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Reszlet { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Resz { get; set; } // nvarchar(255)
		/// <summary>
		/// Kezdet, Tart and Datumnap are nullable dates, while the neighbouring Kezd2 and Kezd3 are
		/// non-nullable strings.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public System.DateTime?    Kezdet { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Kezd2 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Kezd3 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public System.DateTime?    Tart { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S31 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S32 { get; set; } // nvarchar(255)
		/// <summary>
		/// S33, S35 and S37 are decimals stored as money, which keeps four decimal places, so extra
		/// fractional digits are rounded by the database; the S3x members in between are strings.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public decimal  S33 { get; set; } // money(6,4)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S34 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public decimal  S35 { get; set; } // money(6,4)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S36 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public decimal  S37 { get; set; } // money(6,4)
		/// <summary>
		/// Non-nullable strings like the S3x text members; nothing in the mapping links them to the
		/// decimal columns.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S41 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   S42 { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Helyseg { get; set; } // nvarchar(255)
		/// <summary>
		/// Nullable date; any time part is lost on storage, as with Szulido and Kezdet.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public System.DateTime?    Datumnap { get; set; } // date(3,0)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Alairhat { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Munkavallalo { get; set; } // nvarchar(255)
		/// <summary>
		/// tinyint mapped to byte?, so values run from 0 to 255 or null; C# already rejects
		/// anything outside that range at assignment.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public byte?    Dker { get; set; } // tinyint(3,0)
		/// <summary>
		/// The D-prefixed group from Dirsz to Dajto has a Di-prefixed twin for every member, ten
		/// pairs in all, each twin with the same type and nullability.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dutcaj { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dhsz { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dep { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dlph { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dem { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dajto { get; set; } // nvarchar(255)
		/// <summary>
		/// Twin of Dker with the same 0 to 255 or null range.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NullableAttribute                                     ] public byte?    Diker { get; set; } // tinyint(3,0)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diutcaj { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dihsz { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diep { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Dilph { get; set; } // nvarchar(255)
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diem { get; set; } // nvarchar(255)
		/// <summary>
		/// Last Di-prefixed member, non-nullable like its twin Dajto.
		/// </summary>
		[LinqToDB.Mapping.ColumnAttribute(), LinqToDB.Mapping.NotNullAttribute                                      ] public string   Diajto { get; set; } // nvarchar(255)
	}
}
