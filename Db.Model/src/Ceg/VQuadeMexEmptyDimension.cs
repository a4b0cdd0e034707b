/*
 * Describes one row of a database view as a flat LinqToDB entity, covering employee identity,
 * assignment, salary, pay period, fiscal calendar, legal entity, address, union, expatriation, tax
 * and leave data. The class has no logic of its own. When a query over this type runs, LinqToDB
 * reads the mapping attributes, selects each listed column by its exact name and copies the value
 * into the matching property. Every property is a reference type or a nullable value type, so a
 * null in any column comes back as null rather than raising an error. The trailing comment on each
 * property gives the SQL type of its column, which limits the length or range a value can have.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB;
	using LinqToDB.DataProvider;
	using LinqToDB.Mapping;


	/// <summary>
	/// Binds the class to the view in schema dbo, and IsView tells LinqToDB the object is a view,
	/// not a table. Both strings go into generated SQL as written, so renaming the view or moving
	/// it to another schema means changing them here. No property carries a primary key attribute,
	/// so the mapping gives LinqToDB no key to identify a single row by.
	/// </summary>
	[Table(Schema="dbo", Name="v_QuadeMex_Empty_Dimension", IsView=true)]
	public class VQuadeMexEmptyDimension
	{
		/// <summary>
		/// A bare Column attribute takes the property name as the column name, so renaming this
		/// property changes the column LinqToDB asks the view for. The same holds for every
		/// property below that has no string in its Column attribute.
		/// </summary>
		[Column, Nullable] public int? SSO { get; set; } // int
		/// <summary>
		/// When the Column attribute has a string, that string is the column name sent in SQL and
		/// the property name is only the C# side. The property can then be renamed freely, as long
		/// as the string still equals the view's column.
		/// </summary>
		[Column("VENDOR_PAYROLL_ID"), Nullable] public string VendorPayrollId { get; set; } // nvarchar(50)
		/// <summary>
		/// Column names with spaces, such as "Legacy Employee ID", are passed as strings. LinqToDB
		/// quotes them in generated SQL, so each is selected as one identifier.
		/// </summary>
		[Column("Legacy Employee ID"), Nullable] public int? LegacyEmployeeID { get; set; } // int
		/// <summary>
		/// varchar(19) is the only non-Unicode text column in this mapping, unlike the nvarchar
		/// columns around it. It still maps to string.
		/// </summary>
		[Column, Nullable] public string GLID { get; set; } // varchar(19)
		[Column("OHR ID"), Nullable] public string OHRID { get; set; } // nvarchar(255)
		[Column("Employee Record"), Nullable] public string EmployeeRecord { get; set; } // nvarchar(102)
		/// <summary>
		/// At nvarchar(4000), Name is far wider than LastName and FirstName (85 each). Its value is
		/// not built from those two here; whatever text the view returns is copied as is.
		/// </summary>
		[Column, Nullable] public string Name { get; set; } // nvarchar(4000)
		/// <summary>
		/// nvarchar(1), so a non-null value holds at most one character.
		/// </summary>
		[Column("Name (Language)"), Nullable] public string NameLanguage { get; set; } // nvarchar(1)
		[Column("Last Name"), Nullable] public string LastName { get; set; } // nvarchar(85)
		[Column("First Name"), Nullable] public string FirstName { get; set; } // nvarchar(85)
		[Column("National ID"), Nullable] public string NationalID { get; set; } // nvarchar(50)
		[Column("Passport Country"), Nullable] public string PassportCountry { get; set; } // nvarchar(80)
		[Column("Passport Number"), Nullable] public string PassportNumber { get; set; } // nvarchar(30)
		/// <summary>
		/// Each datetime column maps to DateTime?, so a missing date in the view becomes null
		/// rather than DateTime.MinValue. Callers must check HasValue before using the date.
		/// </summary>
		[Column("Date of birth"), Nullable] public DateTime? DateOfBirth { get; set; } // datetime
		[Column("Degree of Disability"), Nullable] public string DegreeOfDisability { get; set; } // nvarchar(255)
		[Column, Nullable] public string Gender { get; set; } // nvarchar(255)
		[Column, Nullable] public string Nationality { get; set; } // nvarchar(80)
		[Column("Foreign Service Code"), Nullable] public string ForeignServiceCode { get; set; } // nvarchar(50)
		/// <summary>
		/// This date-named column is nvarchar(50) mapped to string, not DateTime, so it arrives as
		/// text and any parsing is left to the caller. EmploymentStatusCodeDate,
		/// ContinuityOfServiceDatePeSo and SalaryAdvance* likewise hold text.
		/// </summary>
		[Column("Foreign Service Date"), Nullable] public string ForeignServiceDate { get; set; } // nvarchar(50)
		[Column("Union Code"), Nullable] public string UnionCode { get; set; } // nvarchar(50)
		[Column("Pay Frequency"), Nullable] public string PayFrequency { get; set; } // nvarchar(255)
		[Column("Assignment ID"), Nullable] public int? AssignmentID { get; set; } // int
		[Column("Job Title"), Nullable] public string JobTitle { get; set; } // nvarchar(150)
		[Column("GE Hire Date"), Nullable] public DateTime? GEHireDate { get; set; } // datetime
		[Column("Latest Hire Date"), Nullable] public DateTime? LatestHireDate { get; set; } // datetime
		[Column("Termination Date"), Nullable] public DateTime? TerminationDate { get; set; } // datetime
		[Column, Nullable] public string Grade { get; set; } // nvarchar(255)
		/// <summary>
		/// Offer and actual salary are int columns, so they hold whole numbers only.
		/// LastIncreaseAmount and GrossAmountForWholeYear below are the same. Summing many large
		/// values in C# can exceed int range unless widened to long first.
		/// </summary>
		[Column("Base Salary (Offer)"), Nullable] public int? BaseSalaryOffer { get; set; } // int
		[Column("Actual Base Salary"), Nullable] public int? ActualBaseSalary { get; set; } // int
		[Column("Work Location"), Nullable] public string WorkLocation { get; set; } // nvarchar(255)
		[Column("Seniority Date"), Nullable] public DateTime? SeniorityDate { get; set; } // datetime
		[Column("Assignment Status"), Nullable] public string AssignmentStatus { get; set; } // nvarchar(100)
		[Column("Employment Type"), Nullable] public string EmploymentType { get; set; } // nvarchar(150)
		[Column("Salary Effective Date"), Nullable] public DateTime? SalaryEffectiveDate { get; set; } // datetime
		[Column("Last Increase Amount"), Nullable] public int? LastIncreaseAmount { get; set; } // int
		[Column("Salary Increase Reason"), Nullable] public string SalaryIncreaseReason { get; set; } // nvarchar(100)
		[Column("Working Hours"), Nullable] public int? WorkingHours { get; set; } // int
		[Column("Hours Change Date"), Nullable] public DateTime? HoursChangeDate { get; set; } // datetime
		[Column("Leave Start date"), Nullable] public DateTime? LeaveStartDate { get; set; } // datetime
		[Column("Leave Stop Date"), Nullable] public DateTime? LeaveStopDate { get; set; } // datetime
		[Column("Leave Reason Code"), Nullable] public string LeaveReasonCode { get; set; } // nvarchar(100)
		/// <summary>
		/// The column name keeps its dots, slash and parentheses exactly. The property name drops
		/// them, which is why "(.5/1 days)" turns into the 51Days suffix.
		/// </summary>
		[Column("Leave Interval (.5/1 days)"), Nullable] public string LeaveInterval51Days { get; set; } // nvarchar(50)
		/// <summary>
		/// nvarchar(max) maps to string with no length bound from the database, unlike the sized
		/// nvarchar columns.
		/// </summary>
		[Column("Employment Status Code"), Nullable] public string EmploymentStatusCode { get; set; } // nvarchar(max)
		[Column("Employment Status Code Date"), Nullable] public string EmploymentStatusCodeDate { get; set; } // nvarchar(max)
		[Column("Continuity of Service Date - PeSo"), Nullable] public string ContinuityOfServiceDatePeSo { get; set; } // nvarchar(max)
		[Column("Legacy Payroll ID"), Nullable] public string LegacyPayrollID { get; set; } // nvarchar(50)
		[Column("Payroll ID"), Nullable] public string PayrollID { get; set; } // nvarchar(50)
		[Column("Payroll Name"), Nullable] public string PayrollName { get; set; } // nvarchar(80)
		[Column("Personal Account"), Nullable] public string PersonalAccount { get; set; } // nvarchar(100)
		/// <summary>
		/// Month is a text column of up to 12 characters, separate from Paydate. The class does not
		/// derive one from the other, so any agreement between them comes from the view.
		/// </summary>
		[Column, Nullable] public string Month { get; set; } // nvarchar(12)
		[Column, Nullable] public DateTime? Paydate { get; set; } // datetime
		[Column("Pay Period Start Date"), Nullable] public DateTime? PayPeriodStartDate { get; set; } // datetime
		[Column("Pay Period End Date"), Nullable] public DateTime? PayPeriodEndDate { get; set; } // datetime
		[Column("Payroll Run Date"), Nullable] public DateTime? PayrollRunDate { get; set; } // datetime
		[Column("Pay Process Identifier"), Nullable] public string PayProcessIdentifier { get; set; } // nvarchar(150)
		[Column("Payroll Vendor Name"), Nullable] public string PayrollVendorName { get; set; } // nvarchar(50)
		[Column("Data entry (Payrollteam)"), Nullable] public string DataEntryPayrollteam { get; set; } // nvarchar(50)
		/// <summary>
		/// Proportion is text (nvarchar(900)), not a number, so arithmetic on it needs parsing
		/// first.
		/// </summary>
		[Column, Nullable] public string Proportion { get; set; } // nvarchar(900)
		[Column("Salary Basis Type"), Nullable] public string SalaryBasisType { get; set; } // nvarchar(50)
		[Column("Pay Factor"), Nullable] public string PayFactor { get; set; } // nvarchar(50)
		[Column("Gross Amount for whole year"), Nullable] public int? GrossAmountForWholeYear { get; set; } // int
		[Column, Nullable] public string Folder { get; set; } // nvarchar(20)
		[Column, Nullable] public string Account { get; set; } // nvarchar(20)
		[Column("New Value"), Nullable] public string NewValue { get; set; } // nvarchar(100)
		[Column("Account Distribution Number"), Nullable] public string AccountDistributionNumber { get; set; } // nvarchar(13)
		/// <summary>
		/// The combined value, FiscalYear and FiscalWeek are three separate int columns. Nothing
		/// here computes one from the others, so any agreement among them depends on the view.
		/// </summary>
		[Column("Fiscal Year Fiscal Week"), Nullable] public int? FiscalYearFiscalWeek { get; set; } // int
		[Column("Fiscal Year"), Nullable] public int? FiscalYear { get; set; } // int
		[Column("Fiscal Week"), Nullable] public int? FiscalWeek { get; set; } // int
		/// <summary>
		/// PayEndDate has its own fiscal week and year columns next to it. They are read
		/// independently from the view like every other property, not derived from this date.
		/// </summary>
		[Column("Pay End Date"), Nullable] public DateTime? PayEndDate { get; set; } // datetime
		[Column("Fiscal Week Pay End Date"), Nullable] public int? FiscalWeekPayEndDate { get; set; } // int
		[Column("Fiscal Year Pay End Date"), Nullable] public int? FiscalYearPayEndDate { get; set; } // int
		[Column("LEGAL_ENTITY"), Nullable] public string LegalEntity { get; set; } // nvarchar(100)
		[Column("Legal Entity Abbreviation"), Nullable] public string LegalEntityAbbreviation { get; set; } // nvarchar(50)
		[Column("Legal Entity Start Date"), Nullable] public DateTime? LegalEntityStartDate { get; set; } // datetime
		[Column("Legal Entity End Date"), Nullable] public DateTime? LegalEntityEndDate { get; set; } // datetime
		[Column("Legal Entity Location"), Nullable] public string LegalEntityLocation { get; set; } // nvarchar(100)
		[Column("Industry Focus Group"), Nullable] public string IndustryFocusGroup { get; set; } // nvarchar(50)
		[Column("Business Name"), Nullable] public string BusinessName { get; set; } // nvarchar(100)
		[Column("Business Group"), Nullable] public string BusinessGroup { get; set; } // nvarchar(100)
		[Column("Sub Business"), Nullable] public string SubBusiness { get; set; } // nvarchar(50)
		[Column("Employee Company Name"), Nullable] public string EmployeeCompanyName { get; set; } // nvarchar(100)
		[Column("Employee Company Code"), Nullable] public string EmployeeCompanyCode { get; set; } // nvarchar(100)
		[Column, Nullable] public string Street { get; set; } // nvarchar(200)
		[Column("City / Town"), Nullable] public string CityTown { get; set; } // nvarchar(50)
		[Column("Zip / Postal Code"), Nullable] public string ZipPostalCode { get; set; } // nvarchar(50)
		/// <summary>
		/// Country allows up to 383 characters, wider than Nationality and PassportCountry (80
		/// each). ISOCountryCode further down is a separate column.
		/// </summary>
		[Column, Nullable] public string Country { get; set; } // nvarchar(383)
		[Column("Business Bank Account Number"), Nullable] public string BusinessBankAccountNumber { get; set; } // nvarchar(50)
		[Column("Pension Unit Number"), Nullable] public string PensionUnitNumber { get; set; } // nvarchar(50)
		/// <summary>
		/// The three MBLF CITY columns are independent text columns numbered 1 to 3. The mapping
		/// does not treat them as a list.
		/// </summary>
		[Column("MBLF CITY1"), Nullable] public string MBLFCITY1 { get; set; } // nvarchar(50)
		[Column("MBLF CITY2"), Nullable] public string MBLFCITY2 { get; set; } // nvarchar(50)
		[Column("MBLF CITY3"), Nullable] public string MBLFCITY3 { get; set; } // nvarchar(50)
		[Column("Employee served"), Nullable] public string EmployeeServed { get; set; } // nvarchar(255)
		[Column("Cost Center"), Nullable] public string CostCenter { get; set; } // nvarchar(50)
		/// <summary>
		/// Clhnpsshomecurrency and CLHNPSSHOMECURRENCY differ only in letter case. C# treats them
		/// as two properties, bound to "CLHNPSS HOME CURRENCY%" and "CLHNPSS HOME CURRENCY". Choose
		/// between them by the Column string, not the spelling of the property.
		/// </summary>
		[Column("CLHNPSS HOME CURRENCY%"), Nullable] public string Clhnpsshomecurrency { get; set; } // nvarchar(50)
		/// <summary>
		/// Unlike the home-currency column above, this name has a space before the percent sign.
		/// Each string must match the view's column exactly, space included.
		/// </summary>
		[Column("CLHNPSS HOST CURRENCY %"), Nullable] public string Clhnpsshostcurrency { get; set; } // nvarchar(50)
		/// <summary>
		/// Pairs by case with Clhnpsshostcurrency above, but reads the column without the percent
		/// sign.
		/// </summary>
		[Column("CLHNPSS HOST CURRENCY"), Nullable] public string CLHNPSSHOSTCURRENCY { get; set; } // nvarchar(50)
		[Column("CLHNPSS HOME CURRENCY"), Nullable] public string CLHNPSSHOMECURRENCY { get; set; } // nvarchar(50)
		[Column("CLHNPMIS COVERAGE TYPE"), Nullable] public string CLHNPMISCOVERAGETYPE { get; set; } // nvarchar(50)
		/// <summary>
		/// DepartmentCode allows 360 characters, while DepartmentName further down allows 100. Both
		/// are plain text columns read separately.
		/// </summary>
		[Column("Department Code"), Nullable] public string DepartmentCode { get; set; } // nvarchar(360)
		[Column("Reference Code"), Nullable] public string ReferenceCode { get; set; } // nvarchar(50)
		[Column("Termination Reason"), Nullable] public string TerminationReason { get; set; } // nvarchar(50)
		[Column("Cost Center Name"), Nullable] public string CostCenterName { get; set; } // nvarchar(50)
		[Column("Payroll Country"), Nullable] public string PayrollCountry { get; set; } // nvarchar(80)
		[Column("Time Attendance mode"), Nullable] public string TimeAttendanceMode { get; set; } // nvarchar(50)
		[Column("Clock in Indicator"), Nullable] public string ClockInIndicator { get; set; } // nvarchar(50)
		[Column("Union code category"), Nullable] public string UnionCodeCategory { get; set; } // nvarchar(50)
		[Column("Union category description"), Nullable] public string UnionCategoryDescription { get; set; } // nvarchar(50)
		[Column("Union name"), Nullable] public string UnionName { get; set; } // nvarchar(100)
		/// <summary>
		/// GMEDateOfArrival and GMEDateOfDeparture are separate nullable datetimes. Nothing here
		/// requires departure to follow arrival or either to be set.
		/// </summary>
		[Column("GME date of arrival"), Nullable] public DateTime? GMEDateOfArrival { get; set; } // datetime
		[Column("GME date of departure"), Nullable] public DateTime? GMEDateOfDeparture { get; set; } // datetime
		[Column("Income tax certification"), Nullable] public string IncomeTaxCertification { get; set; } // nvarchar(50)
		[Column("GME type"), Nullable] public string GMEType { get; set; } // nvarchar(255)
		[Column("Profit center code"), Nullable] public string ProfitCenterCode { get; set; } // nvarchar(50)
		[Column("Profit center name"), Nullable] public string ProfitCenterName { get; set; } // nvarchar(50)
		[Column("Previous notice details"), Nullable] public string PreviousNoticeDetails { get; set; } // nvarchar(50)
		[Column("Date of previous notice"), Nullable] public DateTime? DateOfPreviousNotice { get; set; } // datetime
		/// <summary>
		/// NumberOfDaysOfPreviousNotice is an int column read separately from DateOfPreviousNotice.
		/// Nothing here computes one from the other.
		/// </summary>
		[Column("Number of days of previous notice"), Nullable] public int? NumberOfDaysOfPreviousNotice { get; set; } // int
		[Column("Schedule code"), Nullable] public string ScheduleCode { get; set; } // nvarchar(50)
		[Column("Schedule name"), Nullable] public string ScheduleName { get; set; } // nvarchar(50)
		[Column("Schedule type"), Nullable] public string ScheduleType { get; set; } // nvarchar(50)
		[Column("GME Home country"), Nullable] public string GMEHomeCountry { get; set; } // nvarchar(80)
		[Column("GME Host country"), Nullable] public string GMEHostCountry { get; set; } // nvarchar(80)
		/// <summary>
		/// The assignment start and end dates are independent nullable datetimes. A null end date
		/// comes back as null with no default.
		/// </summary>
		[Column("Assignment start date"), Nullable] public DateTime? AssignmentStartDate { get; set; } // datetime
		[Column("Assignment end date"), Nullable] public DateTime? AssignmentEndDate { get; set; } // datetime
		[Column, Nullable] public string Project { get; set; } // nvarchar(50)
		[Column("Management Entity ID"), Nullable] public string ManagementEntityID { get; set; } // nvarchar(50)
		/// <summary>
		/// A bare Column attribute again, so the view's column must be named GESHAREID for this
		/// property to be filled.
		/// </summary>
		[Column, Nullable] public string GESHAREID { get; set; } // nvarchar(12)
		[Column("Contract type"), Nullable] public string ContractType { get; set; } // nvarchar(50)
		[Column("Agreement description"), Nullable] public string AgreementDescription { get; set; } // nvarchar(50)
		[Column("ESI Number"), Nullable] public string ESINumber { get; set; } // nvarchar(50)
		[Column("SAF Number"), Nullable] public string SAFNumber { get; set; } // nvarchar(50)
		[Column("Father name"), Nullable] public string FatherName { get; set; } // nvarchar(120)
		[Column("UAN code"), Nullable] public string UANCode { get; set; } // nvarchar(40)
		[Column("National ID2"), Nullable] public string NationalID2 { get; set; } // nvarchar(100)
		[Column("Movement Type"), Nullable] public string MovementType { get; set; } // nvarchar(50)
		[Column("Movement Date"), Nullable] public DateTime? MovementDate { get; set; } // datetime
		[Column("Economy Zone"), Nullable] public string EconomyZone { get; set; } // nvarchar(50)
		/// <summary>
		/// ManagerCode and ManagerName are text columns (153 and 163 characters) read as returned
		/// by the view, not looked up from other rows.
		/// </summary>
		[Column("Manager Code"), Nullable] public string ManagerCode { get; set; } // nvarchar(153)
		[Column("Manager Name"), Nullable] public string ManagerName { get; set; } // nvarchar(163)
		/// <summary>
		/// BeneficiaryName allows up to 4000 characters, matching Name above.
		/// </summary>
		[Column("Beneficiary Name"), Nullable] public string BeneficiaryName { get; set; } // nvarchar(4000)
		[Column("Period Cycle number"), Nullable] public string PeriodCycleNumber { get; set; } // nvarchar(100)
		[Column("Payroll type"), Nullable] public string PayrollType { get; set; } // nvarchar(50)
		[Column("Payroll Type Description"), Nullable] public string PayrollTypeDescription { get; set; } // nvarchar(348)
		[Column("Marital Status"), Nullable] public string MaritalStatus { get; set; } // nvarchar(50)
		[Column("Premium vacation Ref Date"), Nullable] public DateTime? PremiumVacationRefDate { get; set; } // datetime
		[Column("Project Code"), Nullable] public string ProjectCode { get; set; } // nvarchar(50)
		[Column("Key Social Insurance"), Nullable] public string KeySocialInsurance { get; set; } // nvarchar(50)
		[Column("Key Job Type"), Nullable] public string KeyJobType { get; set; } // nvarchar(50)
		[Column("Health Insurance Name"), Nullable] public string HealthInsuranceName { get; set; } // nvarchar(50)
		[Column("Flex Ben Company"), Nullable] public string FlexBenCompany { get; set; } // nvarchar(50)
		[Column("Tax Category"), Nullable] public string TaxCategory { get; set; } // nvarchar(20)
		[Column("Mutual Indemnity Association"), Nullable] public string MutualIndemnityAssociation { get; set; } // nvarchar(50)
		[Column("Next Tariff Increase"), Nullable] public DateTime? NextTariffIncrease { get; set; } // datetime
		[Column("Last Tariff Increase"), Nullable] public DateTime? LastTariffIncrease { get; set; } // datetime
		/// <summary>
		/// decimal(27, 2) maps to decimal? and keeps two fractional digits. For example, 1234.56
		/// comes back as 1234.56m with no rounding from float.
		/// </summary>
		[Column("Daily Salary"), Nullable] public decimal? DailySalary { get; set; } // decimal(27, 2)
		/// <summary>
		/// SQL money also maps to decimal?. It carries up to four fractional digits, so this value
		/// can be more precise than DailySalary above.
		/// </summary>
		[Column("Daily Salary Integrated (for social security)"), Nullable] public decimal? DailySalaryIntegratedForSocialSecurity { get; set; } // money
		[Column("National ID 3 (Social Security number/ID)"), Nullable] public string NationalID3SocialSecurityNumberId { get; set; } // nvarchar(50)
		[Column("Tax Location"), Nullable] public string TaxLocation { get; set; } // nvarchar(255)
		/// <summary>
		/// The Column string must equal the view's column exactly as spelled there. The property
		/// repeats that spelling, so search by the same text when tracing uses.
		/// </summary>
		[Column("Employement Status reason"), Nullable] public string EmployementStatusReason { get; set; } // nvarchar(255)
		[Column("Business Number"), Nullable] public string BusinessNumber { get; set; } // nvarchar(50)
		[Column("ISO Country Code"), Nullable] public string ISOCountryCode { get; set; } // nvarchar(50)
		[Column("Person Type"), Nullable] public string PersonType { get; set; } // nvarchar(255)
		[Column("Benefit Group Codes"), Nullable] public string BenefitGroupCodes { get; set; } // nvarchar(50)
		[Column("Employee Capacity Utilization level"), Nullable] public string EmployeeCapacityUtilizationLevel { get; set; } // nvarchar(50)
		[Column("Child Tax Relief"), Nullable] public string ChildTaxRelief { get; set; } // nvarchar(50)
		[Column("Tariff Type"), Nullable] public string TariffType { get; set; } // nvarchar(255)
		[Column("Tariff Area"), Nullable] public string TariffArea { get; set; } // nvarchar(255)
		[Column("Tariff Group"), Nullable] public string TariffGroup { get; set; } // nvarchar(255)
		[Column("Department Name"), Nullable] public string DepartmentName { get; set; } // nvarchar(100)
		[Column("Flexible benefits eligibility start date"), Nullable] public DateTime? FlexibleBenefitsEligibilityStartDate { get; set; } // datetime
		/// <summary>
		/// An int column with a long descriptive name. Like the other int columns, it maps to int?
		/// and comes back null when the view has no value.
		/// </summary>
		[Column("unified job classification system"), Nullable] public int? UnifiedJobClassificationSystem { get; set; } // int
		/// <summary>
		/// Calculated, actual and remaining holiday days are three separate int columns. The class
		/// does not compute remaining from the other two, so each value is whatever the view
		/// returns.
		/// </summary>
		[Column("Calculated total holiday/vacation days"), Nullable] public int? CalculatedTotalHolidayVacationDays { get; set; } // int
		[Column("Total holiday/vacation days in fact"), Nullable] public int? TotalHolidayVacationDaysInFact { get; set; } // int
		[Column("Remaining holiday/vacation days"), Nullable] public int? RemainingHolidayVacationDays { get; set; } // int
		[Column("HR Location"), Nullable] public string HRLocation { get; set; } // nvarchar(50)
		[Column("Nationality (local language)"), Nullable] public string NationalityLocalLanguage { get; set; } // nvarchar(50)
		[Column("Employment type (local language)"), Nullable] public string EmploymentTypeLocalLanguage { get; set; } // nvarchar(50)
		[Column("Contract type (local language)"), Nullable] public string ContractTypeLocalLanguage { get; set; } // nvarchar(50)
		/// <summary>
		/// The salary advance total and remaining amounts are nvarchar(50) text, unlike the int
		/// salary columns. Comparing or subtracting them needs parsing by the caller.
		/// </summary>
		[Column("Salary Advance total amount"), Nullable] public string SalaryAdvanceTotalAmount { get; set; } // nvarchar(50)
		/// <summary>
		/// Last property of the mapping. New columns added to the view are not read until a
		/// matching property with a Column attribute is added here.
		/// </summary>
		[Column("Salary Advance remaining amount"), Nullable] public string SalaryAdvanceRemainingAmount { get; set; } // nvarchar(50)
	}
}
