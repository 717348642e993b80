/*
 * Holds one transaction record as a flat set of public get/set properties, with no methods,
 * constructors or checks, so the code that reads or writes it decides every value. On a new
 * instance every property is null except Id, which starts at 0. No property is computed from
 * another: values such as Disc1 and Discamo1 are stored side by side, and nothing here keeps them
 * in step.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// Every property has a public setter, so an instance can be filled one field at a time, and
    /// any property a caller does not set stays null.
    /// </summary>
    public class Slhssktt
    {
        public string? Select { get; set; }
        public string? Codep { get; set; }
        public string? Vcn { get; set; }
        /// <summary>
        /// Date, Mfd, Exp, Mfrdat, Supdat and Cdate are the only DateTime? properties; null means
        /// no value was set, unlike a non-nullable DateTime, which would default to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Date { get; set; }
        public double? Voucher { get; set; }
        public double? Code { get; set; }
        public string? Tax { get; set; }
        /// <summary>
        /// Numeric values use double?, so null (not set) is distinct from a real 0. Arithmetic on
        /// them follows nullable rules, where any null operand makes the result null (for example
        /// 5.0 + null is null), so a sum over rows needs its own rule for nulls.
        /// </summary>
        public double? Qty { get; set; }
        public double? Free { get; set; }
        public double? Bed { get; set; }
        public double? Sed { get; set; }
        public double? Halffree { get; set; }
        public double? Mrp { get; set; }
        public double? Rate { get; set; }
        public double? Sfrate { get; set; }
        /// <summary>
        /// Disc1 and Discamo1, like Disc2 and Discamo2, are separate values; this class derives
        /// neither from the other, so code that changes one must set the other itself.
        /// </summary>
        public double? Disc1 { get; set; }
        public double? Discamo1 { get; set; }
        public double? Disc2 { get; set; }
        public double? Discamo2 { get; set; }
        public string? Batch { get; set; }
        public string? Pribatch { get; set; }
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
        /// <summary>
        /// Amount is stored, not computed from Qty, Rate or the discount values, so it holds
        /// whatever was last assigned and can differ from them if they change later.
        /// </summary>
        public double? Amount { get; set; }
        public string? Username { get; set; }
        public string? Rem1 { get; set; }
        public string? Rem2 { get; set; }
        public string? Rem3 { get; set; }
        public string? Rem4 { get; set; }
        /// <summary>
        /// Clmamt and Clmqty are strings, unlike the double? values around them, so arithmetic on
        /// them first needs the caller to parse the text, and a null or non-numeric value has to be
        /// handled there.
        /// </summary>
        public string? Clmamt { get; set; }
        public string? Clmqty { get; set; }
        public string? Transfer { get; set; }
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
        /// Cedt and Cmdt are plain strings, so any text written to them is kept exactly as given,
        /// with no parsing or format check in this class.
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
        /// Igstp, Igstt, Sgstp, Sgstt, Cgstp and Cgstt are six independent values; nothing here
        /// computes one from another or checks that they agree.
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
        /// Id is the only non-nullable property, so it can never be null, and a new instance has Id
        /// 0 until something assigns it.
        /// </summary>
        public int Id { get; set; }
    }
}
