/*
 * Holds one item row as nullable properties with no behaviour, carrying the same names in the same
 * order as Item. Every StqA to StqO and StfA to StfO column here is double? where Item has int?.
 * Fractional values survive in this type, but copying them into an Item requires an explicit cast
 * that drops the fraction. Nothing is initialised, so each property of a new instance is null
 * until assigned, and the using directive supplies DateTime for Tfdate, Supdat and Edt.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public partial class L125411I02Item
    {
        public string? Select { get; set; }
        /// <summary>
        /// Code is double?. Matching it against an Item's Code compares two double? values, so two
        /// nulls count as equal and a null never equals a number.
        /// </summary>
        public double? Code { get; set; }
        public string? Name { get; set; }
        public string? Billname { get; set; }
        public string? Product { get; set; }
        public string? Packing { get; set; }
        public string? Unit { get; set; }
        public double? Pack { get; set; }
        public string? Unit2 { get; set; }
        /// <summary>
        /// Decimal is text. Within this class the bare name Decimal binds to this property, so the
        /// numeric type must be written decimal or System.Decimal in any member added here.
        /// </summary>
        public string? Decimal { get; set; }
        /// <summary>
        /// Operators on double? are lifted: if Freeope is 3 and Freebal is null, Freeope + Freebal
        /// yields null, not 3. Apply ?? 0 to each side when totals must be numeric.
        /// </summary>
        public double? Opening { get; set; }
        public double? Balance { get; set; }
        public double? Freeope { get; set; }
        public double? Freebal { get; set; }
        public double? OY { get; set; }
        public double? BY { get; set; }
        public double? OA { get; set; }
        public double? OB { get; set; }
        public double? OC { get; set; }
        public double? OD { get; set; }
        public double? BA { get; set; }
        public double? BB { get; set; }
        public double? BC { get; set; }
        public double? BD { get; set; }
        public double? FoA { get; set; }
        public double? FoB { get; set; }
        public double? FoC { get; set; }
        public double? FoD { get; set; }
        public double? FbA { get; set; }
        public double? FbB { get; set; }
        public double? FbC { get; set; }
        public double? FbD { get; set; }
        public double? Qty { get; set; }
        public double? Tqty { get; set; }
        public double? Lprate { get; set; }
        public double? Extra { get; set; }
        /// <summary>
        /// Ratea to Ratei are nine separate nullable rates. Code that picks one by a stored letter
        /// has to map each letter to its property, for example with a switch.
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
        /// <summary>
        /// Tfdate is DateTime? and keeps the Kind it is assigned. This type never converts the
        /// value between time zones.
        /// </summary>
        public DateTime? Tfdate { get; set; }
        public string? Gcode { get; set; }
        public string? Gcode2 { get; set; }
        public string? Gcode3 { get; set; }
        public string? Gcode4 { get; set; }
        public string? Gcode5 { get; set; }
        public string? Taxl { get; set; }
        public string? Taxc { get; set; }
        public double? Deal { get; set; }
        public double? Free { get; set; }
        public double? Prate { get; set; }
        /// <summary>
        /// Mrp, Prate and the other amounts are binary doubles, so a value like 19.99 is stored
        /// approximately. Round to the needed places before printing or comparing for equality.
        /// </summary>
        public double? Mrp { get; set; }
        public double? Salexi { get; set; }
        public double? Saltax { get; set; }
        public string? Salinex { get; set; }
        public double? Salsc { get; set; }
        public double? Saldis { get; set; }
        public double? Onqty { get; set; }
        public double? Onqtyfree { get; set; }
        public double? Salvdis { get; set; }
        public double? Salvdis1 { get; set; }
        public string? Salfix { get; set; }
        public double? Minimum { get; set; }
        public double? Maximum { get; set; }
        public string? Halfsche { get; set; }
        public string? Qtrsche { get; set; }
        public double? Pursc { get; set; }
        public double? Purtax { get; set; }
        public string? Purinex { get; set; }
        public double? Purdis { get; set; }
        public double? Purspdis { get; set; }
        public double? Purspvdis { get; set; }
        public double? Purspvdis1 { get; set; }
        public double? Purdeal { get; set; }
        public double? Purfree { get; set; }
        public double? Fixdis { get; set; }
        public double? Fixdis1 { get; set; }
        public string? Status { get; set; }
        public string? Formulano { get; set; }
        public double? Formulafor { get; set; }
        public string? Claimfor { get; set; }
        public string? Misc1 { get; set; }
        public double? Misc2 { get; set; }
        public double? Misc3 { get; set; }
        public double? Misc4 { get; set; }
        public string? Misc5 { get; set; }
        public string? Misc6 { get; set; }
        public string? Rackno { get; set; }
        public string? Bookname { get; set; }
        public double? BoxO { get; set; }
        public double? BoxB { get; set; }
        public string? Rackno2 { get; set; }
        public double? HasO { get; set; }
        public double? HasB { get; set; }
        public double? Purexi { get; set; }
        public double? Claim { get; set; }
        public string? Smscode { get; set; }
        public string? Gcode6 { get; set; }
        public string? Invfilt { get; set; }
        public string? Consign { get; set; }
        public string? Barcode { get; set; }
        public string? Images { get; set; }
        /// <summary>
        /// StqA to StqO are double?, so 2.5 is kept as 2.5 here. Moving it into Item.StqA needs
        /// (int?) and stores 2, since the conversion truncates toward zero.
        /// </summary>
        public double? StqA { get; set; }
        public double? StqB { get; set; }
        public double? StqC { get; set; }
        public double? StqD { get; set; }
        public double? StqE { get; set; }
        public double? StqF { get; set; }
        public double? StqG { get; set; }
        public double? StqH { get; set; }
        public double? StqI { get; set; }
        public double? StqJ { get; set; }
        public double? StqK { get; set; }
        public double? StqL { get; set; }
        public double? StqM { get; set; }
        public double? StqN { get; set; }
        public double? StqO { get; set; }
        /// <summary>
        /// StfA to StfO are double? as well. Assigning from Item's int? StfA to StfO widens without
        /// a cast, so 7 becomes 7.0 and null stays null.
        /// </summary>
        public double? StfA { get; set; }
        public double? StfB { get; set; }
        public double? StfC { get; set; }
        public double? StfD { get; set; }
        public double? StfE { get; set; }
        public double? StfF { get; set; }
        public double? StfG { get; set; }
        public double? StfH { get; set; }
        public double? StfI { get; set; }
        public double? StfJ { get; set; }
        public double? StfK { get; set; }
        public double? StfL { get; set; }
        public double? StfM { get; set; }
        public double? StfN { get; set; }
        public double? StfO { get; set; }
        /// <summary>
        /// StoA to StoO and StofA to StofO have the same double? type in both this class and Item,
        /// so they copy across directly.
        /// </summary>
        public double? StoA { get; set; }
        public double? StoB { get; set; }
        public double? StoC { get; set; }
        public double? StoD { get; set; }
        public double? StoE { get; set; }
        public double? StoF { get; set; }
        public double? StoG { get; set; }
        public double? StoH { get; set; }
        public double? StoI { get; set; }
        public double? StoJ { get; set; }
        public double? StoK { get; set; }
        public double? StoL { get; set; }
        public double? StoM { get; set; }
        public double? StoN { get; set; }
        public double? StoO { get; set; }
        public double? StofA { get; set; }
        public double? StofB { get; set; }
        public double? StofC { get; set; }
        public double? StofD { get; set; }
        public double? StofE { get; set; }
        public double? StofF { get; set; }
        public double? StofG { get; set; }
        public double? StofH { get; set; }
        public double? StofI { get; set; }
        public double? StofJ { get; set; }
        public double? StofK { get; set; }
        public double? StofL { get; set; }
        public double? StofM { get; set; }
        public double? StofN { get; set; }
        public double? StofO { get; set; }
        public string? TerHed { get; set; }
        public double? HtQty { get; set; }
        public double? WtQty { get; set; }
        public double? OlnQty { get; set; }
        public double? OpcsQty { get; set; }
        public double? RlnQty { get; set; }
        public double? RpcsQty { get; set; }
        public double? IlnQty { get; set; }
        public double? IpcsQty { get; set; }
        public double? BlnQty { get; set; }
        public double? BpcsQty { get; set; }
        /// <summary>
        /// QtyOnUnit is text, not a number. A quantity stored in it must be parsed before use, and
        /// parsing can fail on null or empty input.
        /// </summary>
        public string? QtyOnUnit { get; set; }
        public string? Supcode { get; set; }
        public string? Supinvo { get; set; }
        public DateTime? Supdat { get; set; }
        public double? Uptodate { get; set; }
        public double? Lbt { get; set; }
        public string? SchH { get; set; }
        public string? Narco { get; set; }
        public string? SchH1 { get; set; }
        /// <summary>
        /// Ceby, Cedt, Cmby and Cmdt are strings, and only Edt below is a DateTime?. Date ordering
        /// on Cedt or Cmdt would therefore compare characters, placing "9" after "10".
        /// </summary>
        public string? Ceby { get; set; }
        public string? Cedt { get; set; }
        public string? Cmby { get; set; }
        public string? Cmdt { get; set; }
        public DateTime? Edt { get; set; }
        /// <summary>
        /// The Y columns StoY, StofY, StqY and StfY are double? here, matching Item, where StqY and
        /// StfY also stay double?.
        /// </summary>
        public double? StoY { get; set; }
        public double? StofY { get; set; }
        public double? StqY { get; set; }
        public double? StfY { get; set; }
        public string? SecondType { get; set; }
        public string? SecondName { get; set; }
        public string? Sec1 { get; set; }
        public string? Sec2 { get; set; }
        public string? Sec3 { get; set; }
        public string? Sec4 { get; set; }
        public string? Sec5 { get; set; }
        public string? Sec6 { get; set; }
        public string? Sec7 { get; set; }
        public string? Sec8 { get; set; }
        public string? Syncs { get; set; }
        public string? ImgServer { get; set; }
        public string? Compcode { get; set; }
        public string? Bedyn { get; set; }
        public string? Gsttype { get; set; }
        /// <summary>
        /// Sgst, Cgst and Igst are held as strings. double.TryParse returns false for null or empty
        /// text, so a caller must decide what rate to use in that case.
        /// </summary>
        public string? Sgst { get; set; }
        public string? Cgst { get; set; }
        public string? Igst { get; set; }
        public string? Sgstinex { get; set; }
        public string? Pgstinex { get; set; }
        public string? Itemtype { get; set; }
        public string? Hsn { get; set; }
        public string? Hsncode { get; set; }
        /// <summary>
        /// Barcode2 is separate from Barcode above, and nothing in this type keeps the two in step
        /// or checks either for duplicates.
        /// </summary>
        public string? Barcode2 { get; set; }
        public string? Sec9 { get; set; }
        public string? Sec10 { get; set; }
        public string? Online { get; set; }
    }
}
