/*
 * Holds one student-style record with no behavior: ids and counts as int?, dates as DateTime?, and
 * names, address lines, twelve numbered subject slots, amounts and spare fields as strings. The
 * nullable context is disabled here, so the strings carry no null annotations, but any of them can
 * be null at run time.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans
{
    public class Tempstudent
    {
        /// <summary>
        /// Enrol, Id and the other int? ids hold at most 2,147,483,647, and null stays distinct
        /// from 0.
        /// </summary>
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
        public string Group { get; set; }
        public int? Groupid { get; set; }
        /// <summary>
        /// Sub1 to Sub12 are separate properties with no indexer, so a loop over them must name
        /// each one or use reflection.
        /// </summary>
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
        /// Opening, Debit, Credit, Balance and Fees are strings here, unlike the double? amounts in
        /// Templedgername. Arithmetic needs a parse that fails on empty or non-numeric text, and
        /// "12.50" reads differently under cultures that use a comma as the decimal separator.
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
        /// Remark3 is declared before Remark2. Code that depends on declaration order, such as
        /// positional mapping, sees them in that order.
        /// </summary>
        public string Remark3 { get; set; }
        public string Remark2 { get; set; }
        public string Selected { get; set; }
    }
}
