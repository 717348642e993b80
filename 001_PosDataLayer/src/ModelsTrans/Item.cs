/*
 * Carries one item row as a flat set of nullable properties with no logic: most numeric values are
 * double?, the fifteen StqA to StqO and fifteen StfA to StfO columns are int?, three values are
 * DateTime?, and the rest are string?. No property has an initialiser, so a new Item starts with
 * every value null, and each reader must allow for null. L125411I02Item declares the same names in
 * the same order, and its only type difference is that its StqA to StqO and StfA to StfO are
 * double?.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public partial class Item
    {
        public string? Select { get; set; }
        /// <summary>
        /// Code is double?, so item.Code == 12 is false when Code is null, and a code held as text
        /// must be parsed to a double before it can be matched against this value.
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
        /// Decimal is a string despite its name. Inside this class an unqualified Decimal resolves
        /// to this property, so code added here must write decimal or System.Decimal to reach the
        /// numeric type.
        /// </summary>
        public string? Decimal { get; set; }
        /// <summary>
        /// Arithmetic on these double? values is lifted: with Opening = 10 and Balance = null,
        /// Opening + Balance is null rather than 10, so a total should apply ?? 0 to each operand
        /// before adding.
        /// </summary>
        public double? Opening { get; set; }
        public double? Balance { get; set; }
        public double? Freeope { get; set; }
        public double? Freebal { get; set; }
        /// <summary>
        /// OA to OD, BA to BD, FoA to FoD and FbA to FbD are four groups of four separate values,
        /// with OY and BY beside them. Choosing one by letter means a switch over the names or
        /// reflection.
        /// </summary>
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
        /// Ratea to Ratei are nine separate double? values. A missing rate reads as null, not 0, so
        /// a lookup that falls back to another rate should test HasValue first.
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
        /// Tfdate, Supdat and Edt are DateTime? and keep whatever Kind the value is given. Cedt and
        /// Cmdt further down are strings and are not parsed into dates here.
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
        /// Prices and discounts are binary doubles, so sums such as 0.1 + 0.2 differ from 0.3 in
        /// the last bits. Round, or compare with a tolerance, before testing amounts for equality.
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
        /// StqA to StqO and StfA to StfO are int?, so a double must be cast before it is stored
        /// here, and the cast truncates toward zero: (int)2.7 stores 2. Copying one of these into
        /// the matching double? column of L125411I02Item needs no cast.
        /// </summary>
        public int? StqA { get; set; }
        public int? StqB { get; set; }
        public int? StqC { get; set; }
        public int? StqD { get; set; }
        public int? StqE { get; set; }
        public int? StqF { get; set; }
        public int? StqG { get; set; }
        public int? StqH { get; set; }
        public int? StqI { get; set; }
        public int? StqJ { get; set; }
        public int? StqK { get; set; }
        public int? StqL { get; set; }
        public int? StqM { get; set; }
        public int? StqN { get; set; }
        public int? StqO { get; set; }
        public int? StfA { get; set; }
        public int? StfB { get; set; }
        public int? StfC { get; set; }
        public int? StfD { get; set; }
        public int? StfE { get; set; }
        public int? StfF { get; set; }
        public int? StfG { get; set; }
        public int? StfH { get; set; }
        public int? StfI { get; set; }
        public int? StfJ { get; set; }
        public int? StfK { get; set; }
        public int? StfL { get; set; }
        public int? StfM { get; set; }
        public int? StfN { get; set; }
        public int? StfO { get; set; }
        /// <summary>
        /// StoA to StoO and StofA to StofO stay double?. Assigning the int? Stq value of the same
        /// letter therefore converts implicitly: StqC = 4 gives StoC = 4.0, and null stays null.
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
        public string? QtyOnUnit { get; set; }
        public string? Supcode { get; set; }
        public string? Supinvo { get; set; }
        public DateTime? Supdat { get; set; }
        public double? Uptodate { get; set; }
        public double? Lbt { get; set; }
        public string? SchH { get; set; }
        public string? Narco { get; set; }
        public string? SchH1 { get; set; }
        public string? Ceby { get; set; }
        /// <summary>
        /// Cedt and Cmdt are text, so comparing two of them compares characters, not dates or
        /// numbers: "9" orders after "10". Parse them before any date or numeric comparison.
        /// </summary>
        public string? Cedt { get; set; }
        public string? Cmby { get; set; }
        public string? Cmdt { get; set; }
        public DateTime? Edt { get; set; }
        /// <summary>
        /// Each of the four Y columns is double?, including StqY and StfY, unlike the int? StqA to
        /// StqO and StfA to StfO declared above.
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
        /// Sgst, Cgst and Igst are strings, so any rate they hold must be parsed, for instance with
        /// double.TryParse, before it enters a calculation. Null or empty text makes TryParse
        /// return false.
        /// </summary>
        public string? Sgst { get; set; }
        public string? Cgst { get; set; }
        public string? Igst { get; set; }
        public string? Sgstinex { get; set; }
        public string? Pgstinex { get; set; }
        public string? Itemtype { get; set; }
        public string? Hsn { get; set; }
        public string? Hsncode { get; set; }
        public string? Barcode2 { get; set; }
        public string? Sec9 { get; set; }
        public string? Sec10 { get; set; }
        public string? Online { get; set; }
    }
}
