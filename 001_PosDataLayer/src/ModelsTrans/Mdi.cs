#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// One row of this class carries everything one voucher holds: header, taxes, discounts, three
    /// "other" charges, export fields and payment splits. Amounts are double?, so a null amount is
    /// distinct from zero. Code summing these fields has to choose whether null counts as zero.
    /// </summary>
    public class Mdi
    {
        public string Select { get; set; }
        public string Transfer { get; set; }
        public string Type { get; set; }
        public string Vcn { get; set; }
        public DateTime? Date { get; set; }
        /// <summary>
        /// Challan is text but Chdate is a DateTime?, so the two are set separately and either can
        /// be present without the other.
        /// </summary>
        public string Challan { get; set; }
        public DateTime? Chdate { get; set; }
        public string Codep { get; set; }
        public double? Voucher { get; set; }
        public double? Bed { get; set; }
        public string Bedun { get; set; }
        public double? Bexiamo { get; set; }
        public double? Sed { get; set; }
        public string Sedun { get; set; }
        public double? Sexiamo { get; set; }
        public string Hecun { get; set; }
        public double? Hecess { get; set; }
        public double? Amountp { get; set; }
        public double? Amounte { get; set; }
        public double? Amountt { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
        /// <summary>
        /// Cdate and Pdate are DateTime?, while Cedt and Cmdt further down are strings. Date logic
        /// cannot treat the two groups alike: the string ones must be parsed and do not sort
        /// chronologically as stored.
        /// </summary>
        public DateTime? Cdate { get; set; }
        public DateTime? Pdate { get; set; }
        public string Salun { get; set; }
        public double? Tax { get; set; }
        public string Taxun { get; set; }
        public double? Taxamo { get; set; }
        public double? Stax { get; set; }
        public string Staxun { get; set; }
        public double? Staxamo { get; set; }
        public double? Itemdis { get; set; }
        public string Adhed { get; set; }
        public double? Addis { get; set; }
        public double? Addisamo { get; set; }
        public string Bdhed { get; set; }
        public double? Bddis { get; set; }
        public double? Bddisamo { get; set; }
        public string Cdhed { get; set; }
        public double? Cddis { get; set; }
        public double? Cddisamo { get; set; }
        public string Sdhed { get; set; }
        public double? Sddis { get; set; }
        public double? Sddisamo { get; set; }
        public double? Dis { get; set; }
        public double? Discount { get; set; }
        /// <summary>
        /// The three "other" charge slots are spelled differently (OthName1 against Othname2 and
        /// Othname3). Code that builds property names from a slot number will miss the first slot
        /// unless it allows for this.
        /// </summary>
        public string OthName1 { get; set; }
        public string Othcode1 { get; set; }
        public double? Othamt1 { get; set; }
        public string Otheffect1 { get; set; }
        public string Othcode2 { get; set; }
        public string Othname2 { get; set; }
        public double? Othamt2 { get; set; }
        public string Otheffect2 { get; set; }
        public string Othcode3 { get; set; }
        public string Othname3 { get; set; }
        public double? Othamt3 { get; set; }
        public string Otheffect3 { get; set; }
        public string Exiun { get; set; }
        public double? Round { get; set; }
        public string Crnorem { get; set; }
        public double? Crno { get; set; }
        public double? Final { get; set; }
        public double? Cash { get; set; }
        public string Status { get; set; }
        public string Reftun { get; set; }
        public double? Rfndtax { get; set; }
        public double? Rfndtaxa { get; set; }
        public string Refeun { get; set; }
        public double? Rfndexi { get; set; }
        public double? Rfndexia { get; set; }
        public double? Duedays { get; set; }
        public string Form { get; set; }
        public string Formno { get; set; }
        public string Orn { get; set; }
        public DateTime? Odate { get; set; }
        public string Book { get; set; }
        public string Lrno { get; set; }
        public DateTime? Lrda { get; set; }
        public double? Nocs { get; set; }
        public string Pm { get; set; }
        public string Goodsto { get; set; }
        public string Transport { get; set; }
        public string Delevery { get; set; }
        public string Docu { get; set; }
        public string Docu1 { get; set; }
        public string Docu2 { get; set; }
        public string Phone { get; set; }
        public string Account { get; set; }
        public string Sale { get; set; }
        public string Form31no { get; set; }
        /// <summary>
        /// Idate, Isuedate and Remodate are strings here, although other dates in this class are
        /// DateTime?. Do not compare them as dates without parsing.
        /// </summary>
        public string Idate { get; set; }
        public string Qtyitem { get; set; }
        public string Desitem { get; set; }
        public string Isuedate { get; set; }
        public string Remodate { get; set; }
        public double? Percent { get; set; }
        public double? Cost { get; set; }
        public string Godwon { get; set; }
        public string Mr { get; set; }
        public string Asm { get; set; }
        public string Rsm { get; set; }
        public string Dsm { get; set; }
        public string Rout { get; set; }
        public string Area { get; set; }
        public string Ltype { get; set; }
        public string Discafter { get; set; }
        public double? Issuepro { get; set; }
        public double? Issueqty { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string Remark3 { get; set; }
        public string Remark4 { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public double? Misc5 { get; set; }
        public double? Landcost { get; set; }
        public string Gene1 { get; set; }
        public string Gene2 { get; set; }
        public string Gene3 { get; set; }
        public string Gene4 { get; set; }
        public string Gene5 { get; set; }
        public string Gene6 { get; set; }
        public string Bedon { get; set; }
        public double? Bedonp { get; set; }
        public double? Assval { get; set; }
        public string Bedhed { get; set; }
        public double? Bedp { get; set; }
        public double? Beda { get; set; }
        public string Ecesshed { get; set; }
        public double? Ecessp { get; set; }
        public double? Ecessa { get; set; }
        public string Hecesshed { get; set; }
        public double? Hecessp { get; set; }
        public double? Hecessa { get; set; }
        public double? Exiamo { get; set; }
        public string Godwonto { get; set; }
        public string Canc { get; set; }
        public double? Lbta { get; set; }
        public string Ccode { get; set; }
        public string Cedt { get; set; }
        public string Cmdt { get; set; }
        public string Uncheck { get; set; }
        public string Salinvno { get; set; }
        public DateTime? Salinvdt { get; set; }
        public double? Salinvamt { get; set; }
        public double? AmtRcv { get; set; }
        public double? AmtRtn { get; set; }
        public double? PrtNo { get; set; }
        public string Entryno { get; set; }
        public string Chlno { get; set; }
        public double? Dcode { get; set; }
        public string Syncs { get; set; }
        public string ExpPayment { get; set; }
        public string ExpLcno { get; set; }
        public string ExpOriginCountry { get; set; }
        public string ExpDestCountry { get; set; }
        public string ExpPortLoading { get; set; }
        public string ExpPortDischarge { get; set; }
        public string ExpPreCariage { get; set; }
        public string ExpPlaceReceipt { get; set; }
        public string ExpFinalDest { get; set; }
        public string ExpBlno { get; set; }
        public string ExpGrossWgt { get; set; }
        public string ExpFlighNo { get; set; }
        public string ExpFob { get; set; }
        public string ExpInsur { get; set; }
        public string ExpRemark5 { get; set; }
        /// <summary>
        /// The payment split fields (AmtCard1, AmtCard2, AmtPumpCard, AmtCheque) sit beside Cash,
        /// and each one is nullable on its own.
        /// </summary>
        public double? AmtCard1 { get; set; }
        public double? AmtCard2 { get; set; }
        public double? AmtPumpCard { get; set; }
        public double? AmtCheque { get; set; }
        public string Invtype { get; set; }
        public double? Igstt { get; set; }
        public double? Sgstt { get; set; }
        public double? Cgstt { get; set; }
        public string Ewaybill { get; set; }
        public double? Svoucher { get; set; }
        public string Isbachat { get; set; }
        public string Cardno { get; set; }
        public DateTime? EwaybillDate { get; set; }
        public string EInvoiceNo { get; set; }
        public DateTime? EInvoiceDate { get; set; }
        public string Irn { get; set; }
        public string Unid { get; set; }
    }
    /// <summary>
    /// Form layout row. Sno is a double?, so it orders rows as a number. A null Sno has no defined
    /// place in that order.
    /// </summary>
    public class Mdoc
    {
        public string Frmtype { get; set; }
        public string Frmhead { get; set; }
        public string Frmname { get; set; }
        public double? Sno { get; set; }
        public string Field { get; set; }
        public string Usedfor { get; set; }
        public string Misc { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public double? Rem1 { get; set; }
        public double? Rem2 { get; set; }
        public string Details { get; set; }
        public string Mf1 { get; set; }
        public string Mf2 { get; set; }
        public string Syncs { get; set; }
    }
    /// <summary>
    /// Member and MemberGroup share most of their columns, so mapping code can copy the common
    /// fields by name. Tehsil and Htehsil exist only on Member, and Gname and Precname differ
    /// between the two.
    /// </summary>
    public class Member
    {
        public string Status { get; set; }
        /// <summary>
        /// Code is a double?, the same type as the two fields in MemberMapping. Join comparisons
        /// therefore need no conversion, but they do rely on exact equality of floating-point
        /// values.
        /// </summary>
        public double? Code { get; set; }
        public string Precname { get; set; }
        public string Cname { get; set; }
        public string Prefname { get; set; }
        public string Fname { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Post { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Lcode { get; set; }
        public string Mrcode { get; set; }
        public DateTime? Dob { get; set; }
        public string Married { get; set; }
        public DateTime? Anndate { get; set; }
        public DateTime? Edate { get; set; }
        public string Dsc { get; set; }
        public string Mf1 { get; set; }
        public string Mf2 { get; set; }
        public string Mf3 { get; set; }
        public string Mf4 { get; set; }
        public string Mf5 { get; set; }
        public string Mf6 { get; set; }
        public string Mf7 { get; set; }
        public string Mf8 { get; set; }
        public string Mf9 { get; set; }
        public string Mf10 { get; set; }
        public double? Cid { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Ceby { get; set; }
        /// <summary>
        /// Cedt and Cmdt are strings, unlike Dob, Anndate and Edate. Any date format applied when
        /// writing them must also be used when reading them.
        /// </summary>
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public string Prehcname { get; set; }
        public string Hcname { get; set; }
        public string Prehfname { get; set; }
        public string Hfname { get; set; }
        public string Hadd1 { get; set; }
        public string Hadd2 { get; set; }
        public string Hpost { get; set; }
        public string Hcity { get; set; }
        public string Hstate { get; set; }
        public string Hcountry { get; set; }
        public string So { get; set; }
        public string Tehsil { get; set; }
        public string Htehsil { get; set; }
    }

    public class MemberGroup
    {
        public string Status { get; set; }
        public double? Code { get; set; }
        public string Gname { get; set; }
        public string Cname { get; set; }
        public string Prefname { get; set; }
        public string Fname { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Post { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Lcode { get; set; }
        public string Mrcode { get; set; }
        public DateTime? Dob { get; set; }
        public string Married { get; set; }
        public DateTime? Anndate { get; set; }
        public DateTime? Edate { get; set; }
        public string Dsc { get; set; }
        public string Mf1 { get; set; }
        public string Mf2 { get; set; }
        public string Mf3 { get; set; }
        public string Mf4 { get; set; }
        public string Mf5 { get; set; }
        public string Mf6 { get; set; }
        public string Mf7 { get; set; }
        public string Mf8 { get; set; }
        public string Mf9 { get; set; }
        public string Mf10 { get; set; }
        public double? Cid { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public string Prehcname { get; set; }
        public string Hcname { get; set; }
        public string Prehfname { get; set; }
        public string Hfname { get; set; }
        public string Hadd1 { get; set; }
        public string Hadd2 { get; set; }
        public string Hpost { get; set; }
        public string Hcity { get; set; }
        public string Hstate { get; set; }
        public string Hcountry { get; set; }
        public string So { get; set; }
    }
    /// <summary>
    /// Pairs a Gcode with an Mcode. Nothing here stops the same pair from appearing twice, and
    /// nothing prevents either side from being null.
    /// </summary>
    public class MemberMapping
    {
        public double? Gcode { get; set; }
        public double? Mcode { get; set; }
    }
    public class Metremst
    {
        public double? Id { get; set; }
        public DateTime? Edt { get; set; }
        public string Metrenm { get; set; }
        public double? Itemcode { get; set; }
        public string Opred { get; set; }
    }
    public class Mfield
    {
        public string Detail { get; set; }
        public string Fieldname { get; set; }
        public string Type { get; set; }
        public string Chr { get; set; }
        public double? Length { get; set; }
        public double? Decimal { get; set; }
        public DateTime? Date { get; set; }
        public double? Srno { get; set; }
    }
    /// <summary>
    /// Vcn and Voucher are int? here, but Mdi uses string for Vcn and double? for Voucher. Copying
    /// between the two types needs conversion, and a fractional or out-of-range double will not fit
    /// in an int.
    /// </summary>
    public class Mlid
    {
        public string Coup { get; set; }
        public DateTime? Idate { get; set; }
        public int? Vcn { get; set; }
        public int? Voucher { get; set; }
        public string Rname { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Add3 { get; set; }
        public string City { get; set; }
        public string Pin { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Of1 { get; set; }
        public string Of2 { get; set; }
        public string Email { get; set; }
        public string Web { get; set; }
        public string Tit { get; set; }
        public string Firstn { get; set; }
        public string Middlen { get; set; }
        public string Lastn { get; set; }
        public string Mobile { get; set; }
        public string Res { get; set; }
        public string Types { get; set; }
        public string Stor { get; set; }
        public string Olds { get; set; }
        public double? Sno { get; set; }
        public string DelCode { get; set; }
        public string Softuser { get; set; }
        public string ExCode { get; set; }
        public string Status { get; set; }
        public DateTime? Cdate { get; set; }
        public DateTime? Rdate { get; set; }
    }
    /// <summary>
    /// Loan schedule row. Amounts and rates are double?, while Emifromdate and the Txt* dates are
    /// strings. Vehicle, insurance and guarantor details are all held as free text, including
    /// TxtInsAmount and TxtInsPremium, so they are not summed as numbers.
    /// </summary>
    public class Mloan
    {
        /// <summary>
        /// Vcn and Code are strings here, unlike the numeric Code on Member.
        /// </summary>
        public string Vcn { get; set; }
        public string Ltype { get; set; }
        public string Code { get; set; }
        public double? Loanamount { get; set; }
        public double? Loanint { get; set; }
        public double? LoanPeriod { get; set; }
        public string LoanPeriodType { get; set; }
        public double? Emiperyear { get; set; }
        public double? Sno { get; set; }
        public string Emifromdate { get; set; }
        public double? Extrapayment { get; set; }
        public double? EmiAmount { get; set; }
        public double? SchEmi { get; set; }
        public double? ActuleEmi { get; set; }
        public double? TotalInt { get; set; }
        public double? FileCharge { get; set; }
        public double? Voucher { get; set; }
        public string Cedt { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public DateTime? Edate { get; set; }
        public string TxtMake { get; set; }
        public string TxtModel { get; set; }
        public string TxtEngineNo { get; set; }
        public string TxtChasisNo { get; set; }
        public string TxtKeyNo { get; set; }
        public string TxtVehicleNo { get; set; }
        public string TxtDealerName { get; set; }
        public string TxtDealerAddress { get; set; }
        public string TxtBillNo { get; set; }
        public string TxtBillDate { get; set; }
        public string TxtInsBy { get; set; }
        public string TxtInsAgent { get; set; }
        public string TxtCoverNote { get; set; }
        public string TxtInsAmount { get; set; }
        public string TxtInsPremium { get; set; }
        public string TxtPolicyNo { get; set; }
        public string TxtPolicyDate { get; set; }
        public string TxtG1name { get; set; }
        public string TxtG1address { get; set; }
        public string TxtG1city { get; set; }
        public string TxtG1occup { get; set; }
        public string TxtG1phone { get; set; }
        public string TxtG1mobile { get; set; }
        public string TxtG2name { get; set; }
        public string TxtG2address { get; set; }
        public string TxtG2city { get; set; }
        public string TxtG2occup { get; set; }
        public string TxtG2phone { get; set; }
        public string TxtG2mobile { get; set; }
        public string TxtG1list { get; set; }
        public string TxtG2list { get; set; }
    }
    /// <summary>
    /// Id is a non-nullable int, so a new instance starts at 0 until a value is assigned.
    /// </summary>
    public class Myexception
    {
        public string Info1 { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public int Id { get; set; }
    }
    /// <summary>
    /// Mytime is a string, so entries sort by text rather than by time.
    /// </summary>
    public class MyFile
    {
        public int Id { get; set; }
        public string Mytime { get; set; }
        public string Filename { get; set; }
        public string Msg { get; set; }
        public string Pcname { get; set; }
    }
    /// <summary>
    /// The positions are strings, so any layout arithmetic has to parse them first. Sno is a
    /// non-nullable int and starts at 0, while Id is a nullable double.
    /// </summary>
    public class NSlipno
    {
        public string FormName { get; set; }
        public double? Id { get; set; }
        public string LeftPos { get; set; }
        public string TopPos { get; set; }
        public string RightPos { get; set; }
        public string BotPos { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public string Info5 { get; set; }
        public string Usr { get; set; }
        public int Sno { get; set; }
    }
    /// <summary>
    /// Optical prescription row. Sph, Cyl, Axis, Addd, Dia and Vision are strings, so values such
    /// as signed powers keep their exact typed form. Sorting or arithmetic on them needs parsing.
    /// </summary>
    public class Opower
    {
        public string Status { get; set; }
        public double? Voucher { get; set; }
        public string Ufor { get; set; }
        public DateTime? Edate { get; set; }
        public double? Icode { get; set; }
        public double? Fcode { get; set; }
        public double? Ccode { get; set; }
        public string Cname { get; set; }
        public string Eye { get; set; }
        public string Sph { get; set; }
        public string Cyl { get; set; }
        public string Axis { get; set; }
        public string Addd { get; set; }
        public string Dia { get; set; }
        public string Vision { get; set; }
        public string DtFormat { get; set; }
        public string Misc1 { get; set; }
        public string Mf1 { get; set; }
        public string Mf2 { get; set; }
        public string Mf3 { get; set; }
        public string Mf4 { get; set; }
        public string Mf5 { get; set; }
        public string Mf6 { get; set; }
        public string Mf7 { get; set; }
        public string Mf8 { get; set; }
        public string Mf9 { get; set; }
        public string Mf10 { get; set; }
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
    }
    /// <summary>
    /// Rate row with a Datefrom–Dateto window. Both ends are nullable, so a lookup by date has to
    /// decide how to treat an open end. Nothing here enforces Datefrom &lt;= Dateto.
    /// </summary>
    public class OptRate
    {
        public string Pcode { get; set; }
        public string Gcode { get; set; }
        public double? Code { get; set; }
        public DateTime? Datefrom { get; set; }
        public DateTime? Dateto { get; set; }
        public double? Rcode { get; set; }
        /// <summary>
        /// Ratea to Ratei are nine independent price slots, each nullable, alongside Mrp and Prate.
        /// </summary>
        public double? Ratea { get; set; }
        public double? Rateb { get; set; }
        public double? Ratec { get; set; }
        public double? Rated { get; set; }
        public double? Ratee { get; set; }
        public double? Ratef { get; set; }
        public double? Rateg { get; set; }
        public double? Rateh { get; set; }
        public double? Ratei { get; set; }
        public double? Mrp { get; set; }
        public double? Prate { get; set; }

        public double? Disc2 { get; set; }
        public double? Disc1 { get; set; }
        public double? Bdisc1 { get; set; }
        public double? Bdisc2 { get; set; }
        public double? Edisc1 { get; set; }
        public double? Edisc2 { get; set; }
        public string Type { get; set; }
        public double? Deal { get; set; }
        public double? Free { get; set; }
        public string Name { get; set; }
        public string Billname { get; set; }
        public string Packing { get; set; }
        public double? Srno { get; set; }
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public DateTime? Edt { get; set; }
        public string Syncs { get; set; }
	/// <summary>
	/// Sph, Cyl, Axis and Addd are strings, matching the same fields on Opower. A rate can
	/// therefore be matched to a prescription by plain string equality, but only when both sides
	/// use the same text form (for example "-1.00" does not equal "-1").
	/// </summary>
	public string Sph { get; set; }
        public string Cyl { get; set; }
        public string Axis { get; set; }
        public string Addd { get; set; }
	public string Batchno { get; set; }
    }

}
