#nullable disable

using System;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// Flat row shaped after a table: every numeric and date column is nullable, so a missing value
    /// stays null instead of becoming zero or the minimum date. Callers must treat null as "not
    /// set" and check it before arithmetic, since adding a null double? yields null.
    /// </summary>
    public class Tempprobat
    {
        public DateTime? Date { get; set; }
        public string Select { get; set; }
        /// <summary>
        /// Code is held as a double even though it identifies a product, so comparing or formatting
        /// it as text needs care with fractional display.
        /// </summary>
        public double? Code { get; set; }
        public string Name { get; set; }
        public string Billname { get; set; }
        public string Product { get; set; }
        public string Packing { get; set; }
        public double? Pack { get; set; }
        public string Unit2 { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// Decimal is a string here, not a number type; it shares its name with System.Decimal, so
        /// inside this class that word means the property unless fully qualified.
        /// </summary>
        public string Decimal { get; set; }
        public double? Opening { get; set; }
        public double? Balance { get; set; }
        public double? Freeope { get; set; }
        public double? Freebal { get; set; }
        /// <summary>
        /// The O-prefixed and B-prefixed columns pair up with Opening and Balance, and the Fo and
        /// Fb groups with Freeope and Freebal; keep each letter suffix in step across the groups
        /// when adding or removing one.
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
        /// <summary>
        /// A row is per batch, so the same product can appear in several rows that differ only in
        /// Batchno, Mfd and Exp.
        /// </summary>
        public string Batchno { get; set; }
        public DateTime? Mfd { get; set; }
        public DateTime? Exp { get; set; }
        public double? Deal { get; set; }
        public double? Free { get; set; }
        public double? Qty { get; set; }
        public double? Tqty { get; set; }
        public double? Lprate { get; set; }
        public double? Extra { get; set; }
        /// <summary>
        /// Nine rate slots, Ratea to Ratei, kept as separate columns rather than a list; code that
        /// picks a rate by letter must map each letter to its property by hand.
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
        public double? Prate { get; set; }
        public double? Mrp { get; set; }
        public double? Salexi { get; set; }
        public string Hold { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Supcode { get; set; }
        public string Supinvo { get; set; }
        public DateTime? Supdat { get; set; }
        public string Suprgno { get; set; }
        public string Mfrcode { get; set; }
        public string Mfrrgno { get; set; }
        public string Mfrtarrif { get; set; }
        public string Mfritem { get; set; }
        public string Mfrinv { get; set; }
        public DateTime? Mfrdat { get; set; }
        public double? Mfrqty { get; set; }
        public double? Mfrrate { get; set; }
        public double? Mframmo { get; set; }
        public double? Mfrduty { get; set; }
        public double? Mfrexamo { get; set; }
        public double? Mfrsed { get; set; }
        public double? Mfrsedamo { get; set; }
        public double? Mfrhed { get; set; }
        public double? Mfrhedamo { get; set; }
        public double? Mfraed { get; set; }
        public double? Mfraedamo { get; set; }
        public double? Mfrother { get; set; }
        public double? Mfrnet { get; set; }
        public string Mfrmisc1 { get; set; }
        public string Mfrmisc2 { get; set; }
        public string Mycode { get; set; }
        public double? Purdeal { get; set; }
        public double? Purfree { get; set; }
        public double? Purdis { get; set; }
        public double? Purdis2 { get; set; }
        public double? BoxO { get; set; }
        public double? BoxB { get; set; }
        public string Consign { get; set; }
        public double? Purexi { get; set; }
        public double? Claim { get; set; }
    }
    /// <summary>
    /// One row per configurable question. Position and Length are doubles, so convert them to whole
    /// numbers before using them as offsets into Answer.
    /// </summary>
    public class Tempsetup
    {
        public string Type { get; set; }
        public string Style { get; set; }
        public double? Serial { get; set; }
        public string Question { get; set; }
        public string Highlight { get; set; }
        public string Searchalso { get; set; }
        public string Fldname { get; set; }
        public string Answer { get; set; }
        public double? Position { get; set; }
        public double? Length { get; set; }
        /// <summary>
        /// Anser2, Position2 and Length2 form a second answer with its own position and length,
        /// parallel to Answer, Position and Length.
        /// </summary>
        public string Anser2 { get; set; }
        public double? Position2 { get; set; }
        public double? Length2 { get; set; }
        public string Condition { get; set; }
        public string Wocond { get; set; }
        public DateTime? Date { get; set; }
        public string Detail { get; set; }
    }
    
    /// <summary>
    /// Student admission and fee row. Ids such as Categid, Classid, Groupid and Sportsid are
    /// nullable ints kept beside their display names, so name and id can disagree if only one is
    /// updated.
    /// </summary>
    public class Tempstudent
    {
        public int? Enrol { get; set; }
        public int? Id { get; set; }
        public DateTime? Admidate { get; set; }
        public string Sname { get; set; }
        public string Gender { get; set; }
        public string Fname { get; set; }
        public string Occupation { get; set; }
        public string Mname { get; set; }
        public string Income { get; set; }
        public string Padd { get; set; }
        public string Padd1 { get; set; }
        
        public string Ladd { get; set; }
        public string Lparents { get; set; }
        public string Relation { get; set; }
        public string Relegion { get; set; }
        public string Categ { get; set; }
        public int? Categid { get; set; }
        public DateTime? Dob { get; set; }
        public string Lschool { get; set; }
        public string Lastresultclass { get; set; }
        public string Lastresultyear { get; set; }
        public string Lastresult { get; set; }
        public string Class { get; set; }
        public int? Classid { get; set; }
        /// <summary>
        /// Group is also a SQL keyword, so any hand-written query that names this column must quote
        /// it.
        /// </summary>
        public string Group { get; set; }
        public int? Groupid { get; set; }
        public string Sub1 { get; set; }
        public string Sub2 { get; set; }
        public string Sub3 { get; set; }
        public string Sub4 { get; set; }
        public string Sub5 { get; set; }
        public string Sub6 { get; set; }
        public string Sub7 { get; set; }
        public string Sub8 { get; set; }
        public string Sub9 { get; set; }
        public string Sub10 { get; set; }
        public string Sub11 { get; set; }
        public string Sub12 { get; set; }
        public string Sports { get; set; }
        public int? Sportsid { get; set; }
        public string Image { get; set; }
        public int? Mappingid { get; set; }
        public int? Rollno { get; set; }
        public DateTime? Edt { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Edit { get; set; }
        public string Parnam { get; set; }
        public string Ordno { get; set; }
        /// <summary>
        /// Opening, Debit, Credit and Balance are strings here, unlike the numeric fields in the
        /// voucher row, so they must be parsed before any sum, and a blank or non-numeric value
        /// fails that parse.
        /// </summary>
        public string Opening { get; set; }
        public string Optype { get; set; }
        public string Debit { get; set; }
        public string Credit { get; set; }
        public string Balance { get; set; }
        public string Baltype { get; set; }
        public string Fees { get; set; }
        public string Refname { get; set; }
        public int? Refscholar { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public string Remark { get; set; }
        public string Remark1 { get; set; }
        /// <summary>
        /// Remark3 is declared before Remark2; order does not matter to property binding, so keep
        /// names, not positions, when mapping.
        /// </summary>
        public string Remark3 { get; set; }
        public string Remark2 { get; set; }
        public string Selected { get; set; }
    }
    /// <summary>
    /// One voucher line. Debit and Credit are separate nullable amounts; a line normally fills one
    /// side, and totals should treat a null side as zero explicitly.
    /// </summary>
    public class Tempvoucher
    {
        public string Vchno { get; set; }
        public int? Voucher { get; set; }
        /// <summary>
        /// ENo and EDate sit alongside Date; keep them apart when filtering by date, since they are
        /// independent fields.
        /// </summary>
        public int? ENo { get; set; }
        public DateTime? EDate { get; set; }
        public string Pcode { get; set; }
        public string Pname { get; set; }
        /// <summary>
        /// Pcode1 and Pname1 hold a second party next to Pcode and Pname.
        /// </summary>
        public string Pcode1 { get; set; }
        public string Pname1 { get; set; }
        public string Remark { get; set; }
        public string Remark1 { get; set; }
        public string Cd { get; set; }
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        public DateTime? Date { get; set; }
        public string Book { get; set; }
        public string Type { get; set; }
        public string Group { get; set; }
        public string Parnam { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
        public DateTime? Cmbdt { get; set; }
        public string Ordno { get; set; }
        public string Ordno1 { get; set; }
        public int? Eno1 { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Remark2 { get; set; }
        public string Remark3 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public int? No5 { get; set; }
        public string Vchfrom { get; set; }
        public DateTime? Cedt { get; set; }
        public string Mr { get; set; }
        public string Area { get; set; }
        public string Rout { get; set; }
        public string Asm { get; set; }
        public string Rsm { get; set; }
        public string Zsm { get; set; }

    }
}
