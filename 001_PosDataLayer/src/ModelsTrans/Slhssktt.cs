using System;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// One line of a sales bill. Every column except Id is nullable, so code that reads a row has
    /// to handle a null in any field, including Date, Qty and Rate.
    /// </summary>
    public class Slhssktt
    {
        public string? Select { get; set; }
        public string? Codep { get; set; }
        public string? Vcn { get; set; }
        /// <summary>
        /// Date is a DateTime? while Cedt and Cmdt further down are strings, so the two kinds of
        /// date are compared and formatted differently.
        /// </summary>
        public DateTime? Date { get; set; }
        /// <summary>
        /// Voucher and Code are held as double, not an integer type. Equality tests on them depend
        /// on the stored value being a whole number.
        /// </summary>
        public double? Voucher { get; set; }
        public double? Code { get; set; }
        /// <summary>
        /// Tax is text here, while the numeric tax figures are kept in separate double columns such
        /// as Igstp and Igstt.
        /// </summary>
        public string? Tax { get; set; }
        public double? Qty { get; set; }
        public double? Free { get; set; }
        public double? Bed { get; set; }
        public double? Sed { get; set; }
        public double? Halffree { get; set; }
        public double? Mrp { get; set; }
        public double? Rate { get; set; }
        public double? Sfrate { get; set; }
        /// <summary>
        /// Each discount percentage (Disc1, Disc2) is paired with an amount column (Discamo1,
        /// Discamo2). Nothing in this class keeps a pair consistent, so code that changes one value
        /// has to set the other as well.
        /// </summary>
        public double? Disc1 { get; set; }
        public double? Discamo1 { get; set; }
        public double? Disc2 { get; set; }
        public double? Discamo2 { get; set; }
        public string? Batch { get; set; }
        public string? Pribatch { get; set; }
        /// <summary>
        /// Mfd and Exp are nullable, so a batch line can exist without manufacture or expiry dates.
        /// </summary>
        public DateTime? Mfd { get; set; }
        public DateTime? Exp { get; set; }
        public string? Flg { get; set; }
        public string? Nera { get; set; }
        public double? Ssta { get; set; }
        public double? Sssc { get; set; }
        public double? Ssex { get; set; }
        public double? Svdis { get; set; }
        public double? Svdis1 { get; set; }
        public string? Half { get; set; }
        public double? Sdiscount { get; set; }
        public double? Pack { get; set; }
        public double? Extra { get; set; }
        public double? Lprate { get; set; }
        public double? Deal { get; set; }
        public double? Freedeal { get; set; }
        public string? Supplied { get; set; }
        public double? Ssscamo { get; set; }
        public double? Sstaamo { get; set; }
        public double? Shalfamo { get; set; }
        public double? Vdisamo { get; set; }
        public double? Addis { get; set; }
        public double? Addisamo { get; set; }
        public double? Bddis { get; set; }
        public double? Bddisamo { get; set; }
        public double? Cddis { get; set; }
        public double? Cddisamo { get; set; }
        public double? Sddis { get; set; }
        public double? Sddisamo { get; set; }
        public double? Abcsamo { get; set; }
        public double? Ammmwod { get; set; }
        public double? Ammmount { get; set; }
        public string? Company { get; set; }
        public string? Godwon { get; set; }
        public string? Rout { get; set; }
        public string? Area { get; set; }
        public string? Mr { get; set; }
        public string? Asm { get; set; }
        public string? Rsm { get; set; }
        public string? Dsm { get; set; }
        public double? Issuepro { get; set; }
        public double? Issueqty { get; set; }
        public double? Misc1 { get; set; }
        public double? Misc2 { get; set; }
        public double? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public string? Mfrcode { get; set; }
        public string? Mfrrgno { get; set; }
        public string? Mfrtarrif { get; set; }
        public string? Mfritem { get; set; }
        public string? Mfrinv { get; set; }
        public DateTime? Mfrdat { get; set; }
        public double? Mfrqty { get; set; }
        public double? Mfrrate { get; set; }
        public double? Mframmo { get; set; }
        public double? Mfrduty { get; set; }
        public double? Mfrexamo { get; set; }
        public double? Mfraed { get; set; }
        public double? Mfraedamo { get; set; }
        public double? Mfrsed { get; set; }
        public double? Mfrsedamo { get; set; }
        public double? Mfrhed { get; set; }
        public double? Mfrhedamo { get; set; }
        public double? Mfrother { get; set; }
        public double? Mfrnet { get; set; }
        public string? Mfrmisc1 { get; set; }
        public string? Mfrmisc2 { get; set; }
        public string? Suprgno { get; set; }
        public string? Supcode { get; set; }
        public string? Supinvo { get; set; }
        public DateTime? Supdat { get; set; }
        public string? Challan { get; set; }
        public DateTime? Cdate { get; set; }
        public string? Flag { get; set; }
        public double? RateQty { get; set; }
        public double? RateQtyDis { get; set; }
        public double? Amount { get; set; }
        public string? Username { get; set; }
        public string? Rem1 { get; set; }
        public string? Rem2 { get; set; }
        public string? Rem3 { get; set; }
        public string? Rem4 { get; set; }
        /// <summary>
        /// Clmamt and Clmqty hold text although their names pair them with amount and quantity. Any
        /// arithmetic on them has to parse the value first.
        /// </summary>
        public string? Clmamt { get; set; }
        public string? Clmqty { get; set; }
        public string? Transfer { get; set; }
        /// <summary>
        /// Sph, Cyl, Axis, Addd and Dia are strings, so any sign or decimal point keeps the exact
        /// form it was entered in.
        /// </summary>
        public string? Sph { get; set; }
        public string? Cyl { get; set; }
        public string? Axis { get; set; }
        public string? Addd { get; set; }
        public string? Dia { get; set; }
        public string? Bedon { get; set; }
        public double? Bedonp { get; set; }
        public double? Assval { get; set; }
        public string? Bedhed { get; set; }
        public double? Bedp { get; set; }
        public double? Beda { get; set; }
        public string? Ecesshed { get; set; }
        public double? Ecessp { get; set; }
        public double? Ecessa { get; set; }
        public string? Hecesshed { get; set; }
        public double? Hecessp { get; set; }
        public double? Hecessa { get; set; }
        public double? Exiamo { get; set; }
        public double? HtQty { get; set; }
        public double? WtQty { get; set; }
        public double? LnQty { get; set; }
        public double? PcsQty { get; set; }
        public string? QtyOnUnit { get; set; }
        public double? Lbtp { get; set; }
        public double? Lbta { get; set; }
        public string? Ceby { get; set; }
        /// <summary>
        /// Cedt and Cmdt are strings rather than DateTime?, so their ordering and parsing depend on
        /// the text format that was written.
        /// </summary>
        public string? Cedt { get; set; }
        public string? Cmby { get; set; }
        public string? Cmdt { get; set; }
        public string? VdisT1 { get; set; }
        public string? VdisT2 { get; set; }
        public string? Uncheck { get; set; }
        public string? Misc5 { get; set; }
        public string? Rem5 { get; set; }
        public string? Rem6 { get; set; }
        public string? Rem7 { get; set; }
        public string? Rem8 { get; set; }
        public string? Bedyn { get; set; }
        /// <summary>
        /// Each tax rate has a matching amount column: Igstp with Igstt, Sgstp with Sgstt, Cgstp
        /// with Cgstt. This record does not derive one from the other.
        /// </summary>
        public double? Igstp { get; set; }
        public double? Igstt { get; set; }
        public double? Sgstp { get; set; }
        public double? Sgstt { get; set; }
        public double? Cgstp { get; set; }
        public double? Cgstt { get; set; }
        public string? Othexp { get; set; }
        public string? Mtype { get; set; }
        public string? Isbachat { get; set; }
        public string? Cardno { get; set; }
        public string? Unid { get; set; }
        /// <summary>
        /// Id is the only non-nullable member, and its name and int type match Entity Framework
        /// Core's default key convention.
        /// </summary>
        public int Id { get; set; }
    }

    /// <summary>
    /// A row of numbering counters and print settings. Every member is nullable, so code reading a
    /// counter has to handle null before it increments.
    /// </summary>
    public class Slipno
    {
        public double? Code2 { get; set; }
        public double? Code { get; set; }
        /// <summary>
        /// Voucher, Svoucher and Invoice are double counters. Values above 2^53 can no longer be
        /// incremented exactly by 1.
        /// </summary>
        public double? Voucher { get; set; }
        public double? Svoucher { get; set; }
        public double? Invoice { get; set; }
        public string? Term1 { get; set; }
        public string? Term2 { get; set; }
        public string? Term3 { get; set; }
        public string? Term4 { get; set; }
        public string? Term5 { get; set; }
        public string? Term6 { get; set; }
        public string? Term7 { get; set; }
        public string? Footi1 { get; set; }
        public string? Footi2 { get; set; }
        public string? Footi3 { get; set; }
        public string? Special { get; set; }
        public double? Line { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
        public string? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public string? Misc5 { get; set; }
        public string? Misc6 { get; set; }
        public string? Misc7 { get; set; }
        public string? Misc8 { get; set; }
        public string? Misc9 { get; set; }
        public string? Misc10 { get; set; }
        public string? Misc11 { get; set; }
        public string? Misc12 { get; set; }
        public string? Misc13 { get; set; }
        public string? Misc14 { get; set; }
        public string? Misc15 { get; set; }
        public string? Misc16 { get; set; }
        public string? Misc17 { get; set; }
        public string? Misc18 { get; set; }
        public string? Misc19 { get; set; }
        public string? Misc20 { get; set; }
        public string? Mf1 { get; set; }
        public string? Mf2 { get; set; }
        public string? Mf3 { get; set; }
        public string? Mf4 { get; set; }
        public string? Mf5 { get; set; }
        public string? Mf6 { get; set; }
        public string? Mf7 { get; set; }
        public string? Mf8 { get; set; }
        public string? Mf9 { get; set; }
        public string? Mf10 { get; set; }
        public string? Mf11 { get; set; }
        public string? Mf12 { get; set; }
        public double? JobNo { get; set; }
        /// <summary>
        /// These rates share names with the rate columns on Slhssktt (Bedonp, Bedp, Ecessp,
        /// Hecessp). Copying them between the two classes needs no conversion, because both sides
        /// are double?.
        /// </summary>
        public double? Bedonp { get; set; }
        public double? Bedp { get; set; }
        public double? Ecessp { get; set; }
        public double? Hecessp { get; set; }
        public double? Expdays { get; set; }
        public double? Expdayp { get; set; }
        public string? SmsPort { get; set; }
        public string? SmsSign { get; set; }
        public string? PwdKiler { get; set; }
        public string? Codep { get; set; }
        public double? Srno { get; set; }
        public string? Area { get; set; }
        public string? Rout { get; set; }
        public string? Grp { get; set; }
        public string? Salt { get; set; }
        public string? Categ { get; set; }
        public string? Hedsph { get; set; }
        public string? Hedcyl { get; set; }
        public string? Hedaxis { get; set; }
        public string? Hedaddd { get; set; }
        public string? LFont { get; set; }
        public string? IFont { get; set; }
        /// <summary>
        /// The members ending in W are double?. A null value has to be handled before it is used as
        /// a width or count.
        /// </summary>
        public double? BatchW { get; set; }
        public double? QtyW1 { get; set; }
        public double? QtyW { get; set; }
        public double? QtyFw { get; set; }
        public double? RateW { get; set; }
        public double? CodeW { get; set; }
        public double? AmtW { get; set; }
        public double? MtranVcnW { get; set; }
        public double? DebitW { get; set; }
        public double? CreditW { get; set; }
        public double? TranW { get; set; }
        public string? Sman { get; set; }
        public string? Smand { get; set; }
        /// <summary>
        /// NumAlpha and the Currency fields are free text, and this class does not limit their
        /// values.
        /// </summary>
        public string? NumAlpha { get; set; }
        public string? CurrencyN { get; set; }
        public string? CurrencySn { get; set; }
        public string? CurrencyPf { get; set; }
        public double? TaxW { get; set; }
        public double? PackingW { get; set; }
    }

    /// <summary>
    /// A message definition row. Id is a nullable double, so it cannot be relied on to be present
    /// or unique by type alone.
    /// </summary>
    public class SmsDefSetup
    {
        public double? Id { get; set; }
        public string? SmsType { get; set; }
        public string? SmsId { get; set; }
        public double? Sno { get; set; }
        public string? Smshead { get; set; }
        public string? Smsname { get; set; }
        public string? Field { get; set; }
        public string? Usedfor { get; set; }
        public string? Misc { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
    }

    /// <summary>
    /// SendTime is stored as a string, so a schedule can only be compared in time order after it is
    /// parsed.
    /// </summary>
    public class SmsSch
    {
        public double? Id { get; set; }
        public string? SmsType { get; set; }
        public string? SendTime { get; set; }
    }

    /// <summary>
    /// SmsHead, SmsItem and SmsFoot are held separately from Sms. This class does not say whether
    /// Sms is built from the other three.
    /// </summary>
    public class SmsTmpMst
    {
        public double? Id { get; set; }
        public string? SmsId { get; set; }
        public string? Sms { get; set; }
        public string? SmsHead { get; set; }
        public string? SmsItem { get; set; }
        public string? SmsFoot { get; set; }
    }

    /// <summary>
    /// Code is double? and every other field is nullable, so a row can exist with no Code value.
    /// </summary>
    public class StoreKeeper
    {
        public string? Status { get; set; }
        public double? Code { get; set; }
        public string? Cname { get; set; }
        public string? Fname { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? City { get; set; }
        public string? State { get; set; }
        public string? Country { get; set; }
        public string? Lcode { get; set; }
        public string? Mrcode { get; set; }
        public DateTime? Dob { get; set; }
        public string? Married { get; set; }
        public DateTime? Anndate { get; set; }
        public DateTime? Edate { get; set; }
        public string? Dsc { get; set; }
        public string? Mf1 { get; set; }
        public string? Mf2 { get; set; }
        public string? Mf3 { get; set; }
        public string? Mf4 { get; set; }
        public string? Mf5 { get; set; }
        public string? Mf6 { get; set; }
        public string? Mf7 { get; set; }
        public string? Mf8 { get; set; }
        public string? Mf9 { get; set; }
        public string? Mf10 { get; set; }
    }

    /// <summary>
    /// Voucher, Enrol and Id are all nullable ints. None of them is non-nullable, so no single
    /// member is guaranteed to be present on every row.
    /// </summary>
    public class Student
    {
        public int? Voucher { get; set; }
        public int? Enrol { get; set; }
        public int? Id { get; set; }
        public DateTime? Admidate { get; set; }
        public string? Sname { get; set; }
        public string? Gender { get; set; }
        public string? Fname { get; set; }
        public string? Occupation { get; set; }
        public string? Mname { get; set; }
        public string? Income { get; set; }
        public string? Padd { get; set; }
        public string? Padd1 { get; set; }
        public string? Ladd { get; set; }
        public string? Lparents { get; set; }
        public string? Relation { get; set; }
        public string? Relegion { get; set; }
        public string? Categ { get; set; }
        public int? Categid { get; set; }
        public DateTime? Dob { get; set; }
        public string? Lschool { get; set; }
        public string? Lastresultclass { get; set; }
        public string? Lastresultyear { get; set; }
        public string? Lastresult { get; set; }
        /// <summary>
        /// Class, Group and Sports each pair a text name with a nullable int id. Updating one half
        /// of a pair does not change the other.
        /// </summary>
        public string? Class { get; set; }
        public int? Classid { get; set; }
        public string? Group { get; set; }
        public int? Groupid { get; set; }
        /// <summary>
        /// The subjects sit in twelve fixed columns, Sub1 to Sub12. A thirteenth subject has no
        /// column here; per-subject rows are kept in StudSubjectmapping instead.
        /// </summary>
        public string? Sub1 { get; set; }
        public string? Sub2 { get; set; }
        public string? Sub3 { get; set; }
        public string? Sub4 { get; set; }
        public string? Sub5 { get; set; }
        public string? Sub6 { get; set; }
        public string? Sub7 { get; set; }
        public string? Sub8 { get; set; }
        public string? Sub9 { get; set; }
        public string? Sub10 { get; set; }
        public string? Sub11 { get; set; }
        public string? Sub12 { get; set; }
        public string? Sports { get; set; }
        public int? Sportsid { get; set; }
        public string? Image { get; set; }
        public int? Mappingid { get; set; }
        public int? Rollno { get; set; }
        public DateTime? Edt { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }
        public string? Edit { get; set; }
        public string? Parnam { get; set; }
        public string? Ordno { get; set; }
        /// <summary>
        /// Opening, Debit, Credit, Balance and Fees are strings, so sums over them need parsing. A
        /// text that does not parse as a number cannot be added.
        /// </summary>
        public string? Opening { get; set; }
        public string? Optype { get; set; }
        public string? Debit { get; set; }
        public string? Credit { get; set; }
        public string? Balance { get; set; }
        public string? Baltype { get; set; }
        public string? Fees { get; set; }
        public string? Refname { get; set; }
        public int? Refscholar { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
        public string? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public string? Remark { get; set; }
        public string? Remark1 { get; set; }
        /// <summary>
        /// Remark3 is declared before Remark2. Declaration order has no effect on how the
        /// properties bind by name.
        /// </summary>
        public string? Remark3 { get; set; }
        public string? Remark2 { get; set; }
        public string? Selected { get; set; }
        public string? Sid { get; set; }
        public string? City { get; set; }
        public DateTime? Fdob { get; set; }
        public string? Foccu { get; set; }
        /// <summary>
        /// Fincome and MIncome are double?, while Income above is a string, so the income figures
        /// for the two parents are typed differently from Income.
        /// </summary>
        public double? Fincome { get; set; }
        public string? Fmobile { get; set; }
        public string? Fphone { get; set; }
        public DateTime? Fanni { get; set; }
        public DateTime? MDob { get; set; }
        public string? MOccu { get; set; }
        public double? MIncome { get; set; }
        public string? MMobile { get; set; }
        public string? MPhone { get; set; }
        public string? FImage { get; set; }
        public string? MImage { get; set; }
        public string? Email { get; set; }
        public string? States { get; set; }
        public string? Country { get; set; }
    }

    /// <summary>
    /// Every member of this mapping is a string, including the ids and Srno. Joining it to
    /// Student.Id (int?) or Subject.Id (double?) requires a conversion.
    /// </summary>
    public class StudSubjectmapping
    {
        public string? Id { get; set; }
        public string? Studentid { get; set; }
        public string? Studentname { get; set; }
        public string? Subjectid { get; set; }
        public string? Subjectname { get; set; }
        public string? Srno { get; set; }
    }

    /// <summary>
    /// Fifty fixed text slots, Info1 to Info50, hold extra information per line. A line can carry
    /// no more than fifty values here.
    /// </summary>
    public class SubDi
    {
        public string? Vcn { get; set; }
        public DateTime? Edate { get; set; }
        public double? Voucher { get; set; }
        public double? Code { get; set; }
        /// <summary>
        /// Voucher, Code, Disno and Sno are double? and are all nullable, so none is guaranteed to
        /// be present on a row.
        /// </summary>
        public double? Disno { get; set; }
        public double? Sno { get; set; }
        public string? Info1 { get; set; }
        public string? Info2 { get; set; }
        public string? Info3 { get; set; }
        public string? Info4 { get; set; }
        public string? Info5 { get; set; }
        public string? Info6 { get; set; }
        public string? Info7 { get; set; }
        public string? Info8 { get; set; }
        public string? Info9 { get; set; }
        public string? Info10 { get; set; }
        public string? Info11 { get; set; }
        public string? Info12 { get; set; }
        public string? Info13 { get; set; }
        public string? Info14 { get; set; }
        public string? Info15 { get; set; }
        public string? Info16 { get; set; }
        public string? Info17 { get; set; }
        public string? Info18 { get; set; }
        public string? Info19 { get; set; }
        public string? Info20 { get; set; }
        public string? Info21 { get; set; }
        public string? Info22 { get; set; }
        public string? Info23 { get; set; }
        public string? Info24 { get; set; }
        public string? Info25 { get; set; }
        public string? Info26 { get; set; }
        public string? Info27 { get; set; }
        public string? Info28 { get; set; }
        public string? Info29 { get; set; }
        public string? Info30 { get; set; }
        public string? Info31 { get; set; }
        public string? Info32 { get; set; }
        public string? Info33 { get; set; }
        public string? Info34 { get; set; }
        public string? Info35 { get; set; }
        public string? Info36 { get; set; }
        public string? Info37 { get; set; }
        public string? Info38 { get; set; }
        public string? Info39 { get; set; }
        public string? Info40 { get; set; }
        public string? Info41 { get; set; }
        public string? Info42 { get; set; }
        public string? Info43 { get; set; }
        public string? Info44 { get; set; }
        public string? Info45 { get; set; }
        public string? Info46 { get; set; }
        public string? Info47 { get; set; }
        public string? Info48 { get; set; }
        public string? Info49 { get; set; }
        public string? Info50 { get; set; }
    }

    /// <summary>
    /// Id is double? while Classid is a string. This differs from Student.Classid, which is an
    /// int?, so matching the two needs a conversion.
    /// </summary>
    public class Subject
    {
        public double? Id { get; set; }
        public string? Classid { get; set; }
        public string? Classname { get; set; }
        public string? Subject1 { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
        public string? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public string? Remark { get; set; }
        public string? Remark1 { get; set; }
        public string? Remark2 { get; set; }
        public string? Remark3 { get; set; }
        public string? Selected { get; set; }
    }

    /// <summary>
    /// Id is non-nullable int, which matches the default key convention of Entity Framework Core.
    /// Sno and Voucher stay nullable.
    /// </summary>
    public class Submdi
    {
        public double? Sno { get; set; }
        public double? Voucher { get; set; }
        public string? Vcn { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? Edate { get; set; }
        public string? Sgcode { get; set; }
        public double? Sgid { get; set; }
        public string? Sgname { get; set; }
        public string? Sgdetail { get; set; }
        public string? Ceby { get; set; }
        /// <summary>
        /// Cedt and Cmdt are strings here as well, the same as on Slhssktt.
        /// </summary>
        public string? Cedt { get; set; }
        public string? Cmby { get; set; }
        public string? Cmdt { get; set; }
        public string? Mf1 { get; set; }
        public string? Mf2 { get; set; }
        public int Id { get; set; }
    }

    /// <summary>
    /// Studid is text while Voucher and Vch are double?. This class has no member named Id.
    /// </summary>
    public class SubPend
    {
        public string? Ord { get; set; }
        public string? Studid { get; set; }
        public double? Voucher { get; set; }
        public double? Vch { get; set; }
    }

    /// <summary>
    /// Id is double?, but Eno is the only non-nullable member. Because Eno is not named Id, the
    /// default key convention does not pick it up.
    /// </summary>
    public class SuppItem
    {
        public double? Id { get; set; }
        public double? Code { get; set; }
        public string? Iname { get; set; }
        public string? Billname { get; set; }
        public double? Rate { get; set; }
        public string? Offer { get; set; }
        public string? Remark { get; set; }
        /// <summary>
        /// FolderName and FileName are kept as two separate strings. This class does not combine
        /// them into a path or check that they exist.
        /// </summary>
        public string? FolderName { get; set; }
        public string? FileName { get; set; }
        public string? SuppCode { get; set; }
        public string? CategCode { get; set; }
        /// <summary>
        /// EDate is nullable, so a supplier item can be stored without a date.
        /// </summary>
        public DateTime? EDate { get; set; }
        public string? Sizes { get; set; }
        public string? Setpcs { get; set; }
        public int Eno { get; set; }
    }
}
