/*
 * Holds one wide row of nullable values with no logic. Most identifiers and counters are int?, two
 * income values are double?, the dates are DateTime? and the rest is text; every property starts
 * as null, and none is computed from another.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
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
        /// <summary>
        /// Income is a string while Fincome and MIncome are double?, so the three cannot be
        /// compared or summed without parsing.
        /// </summary>
        public string? Income { get; set; }
        public string? Padd { get; set; }
        public string? Padd1 { get; set; }
        public string? Ladd { get; set; }
        public string? Lparents { get; set; }
        public string? Relation { get; set; }
        public string? Relegion { get; set; }
        /// <summary>
        /// Categ, Class, Group and Sports each sit beside an int? id (Categid, Classid, Groupid,
        /// Sportsid); nothing here keeps the text and the id in step.
        /// </summary>
        public string? Categ { get; set; }
        public int? Categid { get; set; }
        public DateTime? Dob { get; set; }
        public string? Lschool { get; set; }
        public string? Lastresultclass { get; set; }
        public string? Lastresultyear { get; set; }
        public string? Lastresult { get; set; }
        /// <summary>
        /// A property may be named Class or Group because C# keywords are lowercase; here they are
        /// ordinary string properties.
        /// </summary>
        public string? Class { get; set; }
        public int? Classid { get; set; }
        public string? Group { get; set; }
        public int? Groupid { get; set; }
        /// <summary>
        /// Sub1 to Sub12 are twelve separate string slots, each read by name, with no count or
        /// list.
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
        public string? Opening { get; set; }
        public string? Optype { get; set; }
        /// <summary>
        /// Opening, Debit, Credit, Balance and Fees are strings, so any arithmetic on them needs
        /// parsing first and no number format is enforced.
        /// </summary>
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
        /// <summary>
        /// No1 to No4 are int? slots; Remark, Remark1, Remark3 and Remark2 are declared out of
        /// numeric order, which has no effect on access by name.
        /// </summary>
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public string? Remark { get; set; }
        public string? Remark1 { get; set; }
        public string? Remark3 { get; set; }
        public string? Remark2 { get; set; }
        public string? Selected { get; set; }
        public string? Sid { get; set; }
        public string? City { get; set; }
        /// <summary>
        /// Fdob, Fanni and MDob are DateTime? like Dob and Admidate; the image values Image, FImage
        /// and MImage are plain strings.
        /// </summary>
        public DateTime? Fdob { get; set; }
        public string? Foccu { get; set; }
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
}
