/*
 * Maps the rows of the database view dbo.v_QuadeMex_Empty_Dimension onto a flat C# object for LINQ
 * to DB, so a query over this class becomes a SELECT against that view and each result row fills
 * one instance. Each property carries a Column attribute that ties it to one view column, either
 * by the name string given in the attribute or, when the attribute is empty, by the property's own
 * name. Every property is also marked Nullable and uses a reference or nullable value type, so a
 * NULL in any column arrives as null rather than as 0 or a default date. The class holds no logic,
 * shared state or required call order; it only describes the shape and types of a row.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema and Name together give the two-part object name that LINQ to DB puts in the FROM
	/// clause, dbo.v_QuadeMex_Empty_Dimension. IsView marks the mapping as a view rather than a
	/// table. No property carries a PrimaryKey or Identity attribute, so this mapping describes
	/// rows to read and gives no key for matching a single row in an update or delete.
	/// </summary>
	[Table(Schema="dbo", Name="v_QuadeMex_Empty_Dimension", IsView=true)]
	public class VQuadeMexEmptyDimension
	{
		/// <summary>
		/// An empty Column attribute makes the column name equal to the property name, so this
		/// reads the view column SSO. Renaming this property therefore also renames the column in
		/// the generated SQL, unlike the properties that pass an explicit name string. Nullable
		/// lets LINQ to DB treat the column as one that can hold NULL, which the int? type can
		/// carry as null.
		/// </summary>
		[Column     (                                                                       ), Nullable] public int?      SSO                                        { get; set; }
		/// <summary>
		/// Here the column name VENDOR_PAYROLL_ID differs from the property name. The mapping goes
		/// by the attribute string, so the C# name can change without changing the SQL, while the
		/// string itself must keep matching the view.
		/// </summary>
		[Column     ("VENDOR_PAYROLL_ID"                                                    ), Nullable] public string    VendorPayrollId                            { get; set; }
		/// <summary>
		/// Names with spaces such as "Legacy Employee ID" are only valid as quoted identifiers.
		/// LINQ to DB quotes the column names it emits, so the space stays part of the name. This
		/// ID is typed int? while most other IDs here are strings, so its value is read as a number
		/// and carries no leading zeros.
		/// </summary>
		[Column     ("Legacy Employee ID"                                                   ), Nullable] public int?      LegacyEmployeeID                           { get; set; }
		/// <summary>
		/// Empty attribute, so the SQL column is the property name GLID as written.
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    GLID                                       { get; set; }
		[Column     ("OHR ID"                                                               ), Nullable] public string    OHRID                                      { get; set; }
		[Column     ("Employee Record"                                                      ), Nullable] public string    EmployeeRecord                             { get; set; }
		/// <summary>
		/// With no name string, the view column is literally called Name; the next property reads a
		/// separate column whose name adds " (Language)".
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    Name                                       { get; set; }
		/// <summary>
		/// Parentheses inside a column name are kept in the attribute string, while the property
		/// name keeps only the letters. The string has to match the view's column name character
		/// for character.
		/// </summary>
		[Column     ("Name (Language)"                                                      ), Nullable] public string    NameLanguage                               { get; set; }
		[Column     ("Last Name"                                                            ), Nullable] public string    LastName                                   { get; set; }
		[Column     ("First Name"                                                           ), Nullable] public string    FirstName                                  { get; set; }
		/// <summary>
		/// National ID, National ID2 and National ID 3 further down are three distinct view columns
		/// mapped to three separate string properties; nothing here links or merges them.
		/// </summary>
		[Column     ("National ID"                                                          ), Nullable] public string    NationalID                                 { get; set; }
		[Column     ("Passport Country"                                                     ), Nullable] public string    PassportCountry                            { get; set; }
		[Column     ("Passport Number"                                                      ), Nullable] public string    PassportNumber                             { get; set; }
		/// <summary>
		/// DateTime? holds both a date and a time of day. If the view supplies only a date, the
		/// time part reads as midnight; a NULL birth date stays null rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		[Column     ("Date of birth"                                                        ), Nullable] public DateTime? DateOfBirth                                { get; set; }
		[Column     ("Degree of Disability"                                                 ), Nullable] public string    DegreeOfDisability                         { get; set; }
		[Column     (                                                                       ), Nullable] public string    Gender                                     { get; set; }
		[Column     (                                                                       ), Nullable] public string    Nationality                                { get; set; }
		[Column     ("Foreign Service Code"                                                 ), Nullable] public string    ForeignServiceCode                         { get; set; }
		/// <summary>
		/// Although its name ends in Date, this column is mapped as string, so the value arrives as
		/// text without parsing. Ordering or comparing it in a LINQ query compares text, not
		/// calendar order.
		/// </summary>
		[Column     ("Foreign Service Date"                                                 ), Nullable] public string    ForeignServiceDate                         { get; set; }
		[Column     ("Union Code"                                                           ), Nullable] public string    UnionCode                                  { get; set; }
		[Column     ("Pay Frequency"                                                        ), Nullable] public string    PayFrequency                               { get; set; }
		/// <summary>
		/// Assignment ID is numeric here, unlike most other ID columns, which are strings.
		/// </summary>
		[Column     ("Assignment ID"                                                        ), Nullable] public int?      AssignmentID                               { get; set; }
		[Column     ("Job Title"                                                            ), Nullable] public string    JobTitle                                   { get; set; }
		[Column     ("GE Hire Date"                                                         ), Nullable] public DateTime? GEHireDate                                 { get; set; }
		[Column     ("Latest Hire Date"                                                     ), Nullable] public DateTime? LatestHireDate                             { get; set; }
		[Column     ("Termination Date"                                                     ), Nullable] public DateTime? TerminationDate                            { get; set; }
		[Column     (                                                                       ), Nullable] public string    Grade                                      { get; set; }
		/// <summary>
		/// Both salary columns are int?, so they hold whole numbers only; the daily salary columns
		/// further down use decimal? and keep fractional amounts.
		/// </summary>
		[Column     ("Base Salary (Offer)"                                                  ), Nullable] public int?      BaseSalaryOffer                            { get; set; }
		[Column     ("Actual Base Salary"                                                   ), Nullable] public int?      ActualBaseSalary                           { get; set; }
		[Column     ("Work Location"                                                        ), Nullable] public string    WorkLocation                               { get; set; }
		[Column     ("Seniority Date"                                                       ), Nullable] public DateTime? SeniorityDate                              { get; set; }
		[Column     ("Assignment Status"                                                    ), Nullable] public string    AssignmentStatus                           { get; set; }
		[Column     ("Employment Type"                                                      ), Nullable] public string    EmploymentType                             { get; set; }
		[Column     ("Salary Effective Date"                                                ), Nullable] public DateTime? SalaryEffectiveDate                        { get; set; }
		/// <summary>
		/// Last Increase Amount is also int?, in line with the two base salary columns above.
		/// </summary>
		[Column     ("Last Increase Amount"                                                 ), Nullable] public int?      LastIncreaseAmount                         { get; set; }
		[Column     ("Salary Increase Reason"                                               ), Nullable] public string    SalaryIncreaseReason                       { get; set; }
		/// <summary>
		/// Working Hours is int?, so it carries whole hours only and a NULL stays null rather than
		/// reading as 0.
		/// </summary>
		[Column     ("Working Hours"                                                        ), Nullable] public int?      WorkingHours                               { get; set; }
		[Column     ("Hours Change Date"                                                    ), Nullable] public DateTime? HoursChangeDate                            { get; set; }
		/// <summary>
		/// The attribute string keeps the view's own mixed casing, "Leave Start date" against
		/// "Leave Stop Date" on the next line; each string is matched as written.
		/// </summary>
		[Column     ("Leave Start date"                                                     ), Nullable] public DateTime? LeaveStartDate                             { get; set; }
		[Column     ("Leave Stop Date"                                                      ), Nullable] public DateTime? LeaveStopDate                              { get; set; }
		[Column     ("Leave Reason Code"                                                    ), Nullable] public string    LeaveReasonCode                            { get; set; }
		/// <summary>
		/// The column name contains a dot, a slash and parentheses; it works because LINQ to DB
		/// emits it as a quoted identifier. The property is string, so the interval arrives as text
		/// rather than as a number.
		/// </summary>
		[Column     ("Leave Interval (.5/1 days)"                                           ), Nullable] public string    LeaveInterval51Days                        { get; set; }
		[Column     ("Employment Status Code"                                               ), Nullable] public string    EmploymentStatusCode                       { get; set; }
		/// <summary>
		/// Another date-named column mapped as string, so any date format it carries is left to the
		/// caller to parse.
		/// </summary>
		[Column     ("Employment Status Code Date"                                          ), Nullable] public string    EmploymentStatusCodeDate                   { get; set; }
		/// <summary>
		/// Spaces and the hyphen are part of the column name and must stay exactly as in the view.
		/// </summary>
		[Column     ("Continuity of Service Date - PeSo"                                    ), Nullable] public string    ContinuityOfServiceDatePeSo                { get; set; }
		[Column     ("Legacy Payroll ID"                                                    ), Nullable] public string    LegacyPayrollID                            { get; set; }
		[Column     ("Payroll ID"                                                           ), Nullable] public string    PayrollID                                  { get; set; }
		[Column     ("Payroll Name"                                                         ), Nullable] public string    PayrollName                                { get; set; }
		[Column     ("Personal Account"                                                     ), Nullable] public string    PersonalAccount                            { get; set; }
		/// <summary>
		/// Month has no name string, so the view column is Month; it is read as text.
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    Month                                      { get; set; }
		/// <summary>
		/// Paydate maps by property name to a column spelled Paydate. It is a separate column from
		/// "Pay End Date" further down, and each is read independently.
		/// </summary>
		[Column     (                                                                       ), Nullable] public DateTime? Paydate                                    { get; set; }
		[Column     ("Pay Period Start Date"                                                ), Nullable] public DateTime? PayPeriodStartDate                         { get; set; }
		[Column     ("Pay Period End Date"                                                  ), Nullable] public DateTime? PayPeriodEndDate                           { get; set; }
		[Column     ("Payroll Run Date"                                                     ), Nullable] public DateTime? PayrollRunDate                             { get; set; }
		[Column     ("Pay Process Identifier"                                               ), Nullable] public string    PayProcessIdentifier                       { get; set; }
		[Column     ("Payroll Vendor Name"                                                  ), Nullable] public string    PayrollVendorName                          { get; set; }
		/// <summary>
		/// Parentheses and the joined word inside them belong to the column name; the property name
		/// drops only the punctuation.
		/// </summary>
		[Column     ("Data entry (Payrollteam)"                                             ), Nullable] public string    DataEntryPayrollteam                       { get; set; }
		[Column     (                                                                       ), Nullable] public string    Proportion                                 { get; set; }
		[Column     ("Salary Basis Type"                                                    ), Nullable] public string    SalaryBasisType                            { get; set; }
		[Column     ("Pay Factor"                                                           ), Nullable] public string    PayFactor                                  { get; set; }
		/// <summary>
		/// A yearly gross figure typed int?, so it carries whole amounts only.
		/// </summary>
		[Column     ("Gross Amount for whole year"                                          ), Nullable] public int?      GrossAmountForWholeYear                    { get; set; }
		[Column     (                                                                       ), Nullable] public string    Folder                                     { get; set; }
		[Column     (                                                                       ), Nullable] public string    Account                                    { get; set; }
		[Column     ("New Value"                                                            ), Nullable] public string    NewValue                                   { get; set; }
		[Column     ("Account Distribution Number"                                          ), Nullable] public string    AccountDistributionNumber                  { get; set; }
		/// <summary>
		/// Fiscal Year Fiscal Week, Fiscal Year and Fiscal Week are three separate int? columns.
		/// The class does not compute one from the others, so any relation between them comes from
		/// the view.
		/// </summary>
		[Column     ("Fiscal Year Fiscal Week"                                              ), Nullable] public int?      FiscalYearFiscalWeek                       { get; set; }
		[Column     ("Fiscal Year"                                                          ), Nullable] public int?      FiscalYear                                 { get; set; }
		[Column     ("Fiscal Week"                                                          ), Nullable] public int?      FiscalWeek                                 { get; set; }
		/// <summary>
		/// Pay End Date is a DateTime?, while the two columns after it give fiscal week and fiscal
		/// year numbers as int?; all three are read as the view returns them.
		/// </summary>
		[Column     ("Pay End Date"                                                         ), Nullable] public DateTime? PayEndDate                                 { get; set; }
		[Column     ("Fiscal Week Pay End Date"                                             ), Nullable] public int?      FiscalWeekPayEndDate                       { get; set; }
		[Column     ("Fiscal Year Pay End Date"                                             ), Nullable] public int?      FiscalYearPayEndDate                       { get; set; }
		/// <summary>
		/// Like VENDOR_PAYROLL_ID, this column uses an upper-case name with an underscore, while
		/// the columns around it use spaced names.
		/// </summary>
		[Column     ("LEGAL_ENTITY"                                                         ), Nullable] public string    LegalEntity                                { get; set; }
		[Column     ("Legal Entity Abbreviation"                                            ), Nullable] public string    LegalEntityAbbreviation                    { get; set; }
		/// <summary>
		/// The legal entity start and end dates are both DateTime?, so either can be null
		/// independently.
		/// </summary>
		[Column     ("Legal Entity Start Date"                                              ), Nullable] public DateTime? LegalEntityStartDate                       { get; set; }
		[Column     ("Legal Entity End Date"                                                ), Nullable] public DateTime? LegalEntityEndDate                         { get; set; }
		[Column     ("Legal Entity Location"                                                ), Nullable] public string    LegalEntityLocation                        { get; set; }
		[Column     ("Industry Focus Group"                                                 ), Nullable] public string    IndustryFocusGroup                         { get; set; }
		[Column     ("Business Name"                                                        ), Nullable] public string    BusinessName                               { get; set; }
		[Column     ("Business Group"                                                       ), Nullable] public string    BusinessGroup                              { get; set; }
		[Column     ("Sub Business"                                                         ), Nullable] public string    SubBusiness                                { get; set; }
		[Column     ("Employee Company Name"                                                ), Nullable] public string    EmployeeCompanyName                        { get; set; }
		[Column     ("Employee Company Code"                                                ), Nullable] public string    EmployeeCompanyCode                        { get; set; }
		/// <summary>
		/// Street and Country have no name string and map to columns of those exact names; City /
		/// Town and Zip / Postal Code between them need quoted names for their spaces and slashes.
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    Street                                     { get; set; }
		[Column     ("City / Town"                                                          ), Nullable] public string    CityTown                                   { get; set; }
		[Column     ("Zip / Postal Code"                                                    ), Nullable] public string    ZipPostalCode                              { get; set; }
		[Column     (                                                                       ), Nullable] public string    Country                                    { get; set; }
		[Column     ("Business Bank Account Number"                                         ), Nullable] public string    BusinessBankAccountNumber                  { get; set; }
		[Column     ("Pension Unit Number"                                                  ), Nullable] public string    PensionUnitNumber                          { get; set; }
		/// <summary>
		/// MBLF CITY1, CITY2 and CITY3 are three fixed columns mapped to three properties, not a
		/// list; a row with fewer values leaves the rest null.
		/// </summary>
		[Column     ("MBLF CITY1"                                                           ), Nullable] public string    MBLFCITY1                                  { get; set; }
		[Column     ("MBLF CITY2"                                                           ), Nullable] public string    MBLFCITY2                                  { get; set; }
		[Column     ("MBLF CITY3"                                                           ), Nullable] public string    MBLFCITY3                                  { get; set; }
		[Column     ("Employee served"                                                      ), Nullable] public string    EmployeeServed                             { get; set; }
		[Column     ("Cost Center"                                                          ), Nullable] public string    CostCenter                                 { get; set; }
		/// <summary>
		/// This property and CLHNPSSHOMECURRENCY below differ only in letter case, which C# allows
		/// because identifiers are case-sensitive. The view column names differ in their percent
		/// sign: this one ends "CURRENCY%" with no space before the sign.
		/// </summary>
		[Column     ("CLHNPSS HOME CURRENCY%"                                               ), Nullable] public string    Clhnpsshomecurrency                        { get; set; }
		/// <summary>
		/// Unlike the home column above, this name has a space before the percent sign; the exact
		/// string decides which view column is read.
		/// </summary>
		[Column     ("CLHNPSS HOST CURRENCY %"                                              ), Nullable] public string    Clhnpsshostcurrency                        { get; set; }
		/// <summary>
		/// This column has no percent sign in its name and is a different column from the one two
		/// lines above, despite the similar property name.
		/// </summary>
		[Column     ("CLHNPSS HOST CURRENCY"                                                ), Nullable] public string    CLHNPSSHOSTCURRENCY                        { get; set; }
		[Column     ("CLHNPSS HOME CURRENCY"                                                ), Nullable] public string    CLHNPSSHOMECURRENCY                        { get; set; }
		[Column     ("CLHNPMIS COVERAGE TYPE"                                               ), Nullable] public string    CLHNPMISCOVERAGETYPE                       { get; set; }
		[Column     ("Department Code"                                                      ), Nullable] public string    DepartmentCode                             { get; set; }
		[Column     ("Reference Code"                                                       ), Nullable] public string    ReferenceCode                              { get; set; }
		/// <summary>
		/// Termination Reason is text and independent of Termination Date above; a row can carry
		/// either one without the other.
		/// </summary>
		[Column     ("Termination Reason"                                                   ), Nullable] public string    TerminationReason                          { get; set; }
		[Column     ("Cost Center Name"                                                     ), Nullable] public string    CostCenterName                             { get; set; }
		[Column     ("Payroll Country"                                                      ), Nullable] public string    PayrollCountry                             { get; set; }
		[Column     ("Time Attendance mode"                                                 ), Nullable] public string    TimeAttendanceMode                         { get; set; }
		[Column     ("Clock in Indicator"                                                   ), Nullable] public string    ClockInIndicator                           { get; set; }
		[Column     ("Union code category"                                                  ), Nullable] public string    UnionCodeCategory                          { get; set; }
		[Column     ("Union category description"                                           ), Nullable] public string    UnionCategoryDescription                   { get; set; }
		[Column     ("Union name"                                                           ), Nullable] public string    UnionName                                  { get; set; }
		/// <summary>
		/// Arrival and departure are two nullable DateTime columns, so a row can carry one without
		/// the other.
		/// </summary>
		[Column     ("GME date of arrival"                                                  ), Nullable] public DateTime? GMEDateOfArrival                           { get; set; }
		[Column     ("GME date of departure"                                                ), Nullable] public DateTime? GMEDateOfDeparture                         { get; set; }
		[Column     ("Income tax certification"                                             ), Nullable] public string    IncomeTaxCertification                     { get; set; }
		[Column     ("GME type"                                                             ), Nullable] public string    GMEType                                    { get; set; }
		[Column     ("Profit center code"                                                   ), Nullable] public string    ProfitCenterCode                           { get; set; }
		[Column     ("Profit center name"                                                   ), Nullable] public string    ProfitCenterName                           { get; set; }
		[Column     ("Previous notice details"                                              ), Nullable] public string    PreviousNoticeDetails                      { get; set; }
		[Column     ("Date of previous notice"                                              ), Nullable] public DateTime? DateOfPreviousNotice                       { get; set; }
		/// <summary>
		/// The day count is int?, while the two notice properties above it are a string and a
		/// DateTime?.
		/// </summary>
		[Column     ("Number of days of previous notice"                                    ), Nullable] public int?      NumberOfDaysOfPreviousNotice               { get; set; }
		[Column     ("Schedule code"                                                        ), Nullable] public string    ScheduleCode                               { get; set; }
		[Column     ("Schedule name"                                                        ), Nullable] public string    ScheduleName                               { get; set; }
		[Column     ("Schedule type"                                                        ), Nullable] public string    ScheduleType                               { get; set; }
		[Column     ("GME Home country"                                                     ), Nullable] public string    GMEHomeCountry                             { get; set; }
		[Column     ("GME Host country"                                                     ), Nullable] public string    GMEHostCountry                             { get; set; }
		[Column     ("Assignment start date"                                                ), Nullable] public DateTime? AssignmentStartDate                        { get; set; }
		[Column     ("Assignment end date"                                                  ), Nullable] public DateTime? AssignmentEndDate                          { get; set; }
		/// <summary>
		/// Project maps by property name to a column called Project, a separate column from
		/// "Project Code" further down.
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    Project                                    { get; set; }
		[Column     ("Management Entity ID"                                                 ), Nullable] public string    ManagementEntityID                         { get; set; }
		/// <summary>
		/// Empty attribute, so the column name is GESHAREID exactly as the property is spelled.
		/// </summary>
		[Column     (                                                                       ), Nullable] public string    GESHAREID                                  { get; set; }
		[Column     ("Contract type"                                                        ), Nullable] public string    ContractType                               { get; set; }
		[Column     ("Agreement description"                                                ), Nullable] public string    AgreementDescription                       { get; set; }
		[Column     ("ESI Number"                                                           ), Nullable] public string    ESINumber                                  { get; set; }
		[Column     ("SAF Number"                                                           ), Nullable] public string    SAFNumber                                  { get; set; }
		[Column     ("Father name"                                                          ), Nullable] public string    FatherName                                 { get; set; }
		[Column     ("UAN code"                                                             ), Nullable] public string    UANCode                                    { get; set; }
		/// <summary>
		/// The name string has no space before the 2, unlike "National ID 3 (...)" further down;
		/// each must match its view column as written.
		/// </summary>
		[Column     ("National ID2"                                                         ), Nullable] public string    NationalID2                                { get; set; }
		[Column     ("Movement Type"                                                        ), Nullable] public string    MovementType                               { get; set; }
		[Column     ("Movement Date"                                                        ), Nullable] public DateTime? MovementDate                               { get; set; }
		[Column     ("Economy Zone"                                                         ), Nullable] public string    EconomyZone                                { get; set; }
		[Column     ("Manager Code"                                                         ), Nullable] public string    ManagerCode                                { get; set; }
		[Column     ("Manager Name"                                                         ), Nullable] public string    ManagerName                                { get; set; }
		[Column     ("Beneficiary Name"                                                     ), Nullable] public string    BeneficiaryName                            { get; set; }
		/// <summary>
		/// Period Cycle number is mapped as string, so any numeric-looking value is kept as text.
		/// </summary>
		[Column     ("Period Cycle number"                                                  ), Nullable] public string    PeriodCycleNumber                          { get; set; }
		[Column     ("Payroll type"                                                         ), Nullable] public string    PayrollType                                { get; set; }
		[Column     ("Payroll Type Description"                                             ), Nullable] public string    PayrollTypeDescription                     { get; set; }
		[Column     ("Marital Status"                                                       ), Nullable] public string    MaritalStatus                              { get; set; }
		/// <summary>
		/// A nullable date, so a missing reference date reads as null.
		/// </summary>
		[Column     ("Premium vacation Ref Date"                                            ), Nullable] public DateTime? PremiumVacationRefDate                     { get; set; }
		[Column     ("Project Code"                                                         ), Nullable] public string    ProjectCode                                { get; set; }
		[Column     ("Key Social Insurance"                                                 ), Nullable] public string    KeySocialInsurance                         { get; set; }
		[Column     ("Key Job Type"                                                         ), Nullable] public string    KeyJobType                                 { get; set; }
		[Column     ("Health Insurance Name"                                                ), Nullable] public string    HealthInsuranceName                        { get; set; }
		[Column     ("Flex Ben Company"                                                     ), Nullable] public string    FlexBenCompany                             { get; set; }
		[Column     ("Tax Category"                                                         ), Nullable] public string    TaxCategory                                { get; set; }
		[Column     ("Mutual Indemnity Association"                                         ), Nullable] public string    MutualIndemnityAssociation                 { get; set; }
		[Column     ("Next Tariff Increase"                                                 ), Nullable] public DateTime? NextTariffIncrease                         { get; set; }
		[Column     ("Last Tariff Increase"                                                 ), Nullable] public DateTime? LastTariffIncrease                         { get; set; }
		/// <summary>
		/// decimal? keeps fractional amounts exactly; a value of 123.45 from the view is read as
		/// 123.45m rather than rounded, as it would be in the int? salary columns.
		/// </summary>
		[Column     ("Daily Salary"                                                         ), Nullable] public decimal?  DailySalary                                { get; set; }
		/// <summary>
		/// A second decimal? salary column with parentheses in its name; like the one above, it
		/// holds fractional values and null.
		/// </summary>
		[Column     ("Daily Salary Integrated (for social security)"                        ), Nullable] public decimal?  DailySalaryIntegratedForSocialSecurity     { get; set; }
		/// <summary>
		/// The longest quoted name here, with parentheses and a slash; the property name keeps only
		/// its letters and digits.
		/// </summary>
		[Column     ("National ID 3 (Social Security number/ID)"                            ), Nullable] public string    NationalID3SocialSecurityNumberId           { get; set; }
		[Column     ("Tax Location"                                                         ), Nullable] public string    TaxLocation                                { get; set; }
		[Column     ("Employement Status reason"                                            ), Nullable] public string    EmployementStatusReason                    { get; set; }
		[Column     ("Business Number"                                                      ), Nullable] public string    BusinessNumber                             { get; set; }
		/// <summary>
		/// ISO Country Code is a separate string column from Country and Payroll Country; the class
		/// does not convert between them.
		/// </summary>
		[Column     ("ISO Country Code"                                                     ), Nullable] public string    ISOCountryCode                             { get; set; }
		[Column     ("Person Type"                                                          ), Nullable] public string    PersonType                                 { get; set; }
		[Column     ("Benefit Group Codes"                                                  ), Nullable] public string    BenefitGroupCodes                          { get; set; }
		[Column     ("Employee Capacity Utilization level"                                  ), Nullable] public string    EmployeeCapacityUtilizationLevel           { get; set; }
		[Column     ("Child Tax Relief"                                                     ), Nullable] public string    ChildTaxRelief                             { get; set; }
		/// <summary>
		/// Tariff Type, Area and Group are three independent string columns.
		/// </summary>
		[Column     ("Tariff Type"                                                          ), Nullable] public string    TariffType                                 { get; set; }
		[Column     ("Tariff Area"                                                          ), Nullable] public string    TariffArea                                 { get; set; }
		[Column     ("Tariff Group"                                                         ), Nullable] public string    TariffGroup                                { get; set; }
		[Column     ("Department Name"                                                      ), Nullable] public string    DepartmentName                             { get; set; }
		/// <summary>
		/// A nullable date, so a row with no start date reads null rather than a default date.
		/// </summary>
		[Column     ("Flexible benefits eligibility start date"                             ), Nullable] public DateTime? FlexibleBenefitsEligibilityStartDate       { get; set; }
		/// <summary>
		/// The column name here is all lower case; the attribute string keeps it that way. It is
		/// read as int?.
		/// </summary>
		[Column     ("unified job classification system"                                    ), Nullable] public int?      UnifiedJobClassificationSystem             { get; set; }
		/// <summary>
		/// The three holiday columns are separate int? values. The class does not check whether the
		/// remaining days equal calculated minus taken, so any such relation holds only if the view
		/// provides it.
		/// </summary>
		[Column     ("Calculated total holiday/vacation days"                               ), Nullable] public int?      CalculatedTotalHolidayVacationDays         { get; set; }
		[Column     ("Total holiday/vacation days in fact"                                  ), Nullable] public int?      TotalHolidayVacationDaysInFact             { get; set; }
		[Column     ("Remaining holiday/vacation days"                                      ), Nullable] public int?      RemainingHolidayVacationDays               { get; set; }
		[Column     ("HR Location"                                                          ), Nullable] public string    HRLocation                                 { get; set; }
		/// <summary>
		/// The local-language columns are plain strings beside their counterparts Nationality,
		/// Employment Type and Contract type; each pair is two separate columns.
		/// </summary>
		[Column     ("Nationality (local language)"                                         ), Nullable] public string    NationalityLocalLanguage                   { get; set; }
		[Column     ("Employment type (local language)"                                     ), Nullable] public string    EmploymentTypeLocalLanguage                { get; set; }
		[Column     ("Contract type (local language)"                                       ), Nullable] public string    ContractTypeLocalLanguage                  { get; set; }
		/// <summary>
		/// Both salary advance amounts are mapped as string, unlike the int? and decimal? money
		/// columns above, so they arrive as text and need parsing before any arithmetic.
		/// </summary>
		[Column     ("Salary Advance total amount"                                          ), Nullable] public string    SalaryAdvanceTotalAmount                   { get; set; }
		/// <summary>
		/// The last mapped column. LINQ to DB matches each property to its column by name, not by
		/// position, so the order of properties here has no effect on which view column fills which
		/// property.
		/// </summary>
		[Column     ("Salary Advance remaining amount"                                      ), Nullable] public string    SalaryAdvanceRemainingAmount               { get; set; }
	}
}
