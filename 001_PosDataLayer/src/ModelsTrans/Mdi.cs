/*
 * Holds one record as a flat set of public, settable properties with no behaviour of their own.
 * The properties are strings, double? numbers and DateTime? dates, and every one stays null until
 * something assigns it. Totals and links between fields are not computed here, so they are left to
 * the code that fills and reads the record.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// The class has only the implicit parameterless constructor, so a new instance starts with
    /// every property null. Readers must handle null for each field, and null is not the same as a
    /// stored 0 or an empty string.
    /// </summary>
    public class Mdi
    {
        /// <summary>
        /// Select and Transfer are plain strings, and the class sets no limit on their length or on
        /// which values they may hold.
        /// </summary>
        public string Select { get; set; }
        public string Transfer { get; set; }
        public string Type { get; set; }
        public string Vcn { get; set; }
        /// <summary>
        /// Dates use DateTime?, so an unset date is null rather than DateTime.MinValue; Chdate,
        /// Cdate, Pdate and the later date properties follow the same pattern.
        /// </summary>
        public DateTime? Date { get; set; }
        public string Challan { get; set; }
        public DateTime? Chdate { get; set; }
        public string Codep { get; set; }
        /// <summary>
        /// Numbers here and below are double?, so decimal values such as 0.1 are held as binary
        /// approximations. A sum across several of these properties can therefore differ from the
        /// decimal total in its last digits.
        /// </summary>
        public double? Voucher { get; set; }
        /// <summary>
        /// Bed with Bedun, and later Sed with Sedun, Tax with Taxun and Stax with Staxun, place a
        /// number beside a string. Nothing in the class ties each pair together, so setting one
        /// never updates the other.
        /// </summary>
        public double? Bed { get; set; }
        public string Bedun { get; set; }
        public double? Bexiamo { get; set; }
        public double? Sed { get; set; }
        public string Sedun { get; set; }
        public double? Sexiamo { get; set; }
        public string Hecun { get; set; }
        public double? Hecess { get; set; }
        /// <summary>
        /// Amountp, Amounte and Amountt are independent properties, and nothing here derives
        /// Amountt or Final from the others. Whoever sets one must keep the rest consistent.
        /// </summary>
        public double? Amountp { get; set; }
        public double? Amounte { get; set; }
        public double? Amountt { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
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
        /// <summary>
        /// Adhed, Addis and Addisamo begin four parallel groups, with the A, B, C and S prefixes,
        /// each holding one string and two numbers. A change to how one group is handled usually
        /// needs the same change in the other three.
        /// </summary>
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
        /// Three numbered slots each hold a code, a name, an amount and an effect. The first slot
        /// spells its name property OthName1 with a capital N, while the other slots use Othname2
        /// and Othname3, so any mapping by name must use the exact spelling.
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
        /// <summary>
        /// Cash is kept separate from AmtCard1, AmtCard2, AmtPumpCard and AmtCheque further down,
        /// and no property holds their sum.
        /// </summary>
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
        /// Idate, Isuedate and Remodate are strings, not DateTime?, so comparing or sorting them as
        /// dates needs parsing first, unlike Date or Odate.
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
        /// <summary>
        /// Misc1 to Misc4 are strings while Misc5 is a double?, so the numbered series does not
        /// share one type.
        /// </summary>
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
        /// <summary>
        /// Bedhed, Ecesshed and Hecesshed each lead a group with a string and two numbers. Exiamo
        /// below is a separate value and is not computed from them.
        /// </summary>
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
        /// <summary>
        /// Every Exp property is a string, including ExpGrossWgt, ExpFob and ExpInsur, so any
        /// arithmetic on them requires parsing the text first.
        /// </summary>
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
        public double? AmtCard1 { get; set; }
        public double? AmtCard2 { get; set; }
        public double? AmtPumpCard { get; set; }
        public double? AmtCheque { get; set; }
        public string Invtype { get; set; }
        /// <summary>
        /// Igstt, Sgstt and Cgstt are independent nullable numbers, and there is no property that
        /// totals them.
        /// </summary>
        public double? Igstt { get; set; }
        public double? Sgstt { get; set; }
        public double? Cgstt { get; set; }
        /// <summary>
        /// Ewaybill is a string and EwaybillDate a separate DateTime?, so setting one leaves the
        /// other untouched. EInvoiceNo and EInvoiceDate work the same way.
        /// </summary>
        public string Ewaybill { get; set; }
        public double? Svoucher { get; set; }
        public string Isbachat { get; set; }
        public string Cardno { get; set; }
        public DateTime? EwaybillDate { get; set; }
        public string EInvoiceNo { get; set; }
        public DateTime? EInvoiceDate { get; set; }
        public string Irn { get; set; }
        /// <summary>
        /// Unid is a plain string, and this class neither generates it nor checks that it is
        /// unique.
        /// </summary>
        public string Unid { get; set; }
    }
}
