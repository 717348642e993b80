/*
 * Holds one row of a student's mark in a subject for a class and exam, with spare Misc, No and
 * Remark slots. Every member is int? or string?, and nothing is computed or validated.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Marksdetail
{
    public int? Scholarno { get; set; }

    public int? Studentid { get; set; }

    public string? Studentname { get; set; }

    public int? Classid { get; set; }

    public string? Classname { get; set; }

    public int? Subjectid { get; set; }

    public string? Subjectname { get; set; }

    public int? Marksid { get; set; }

    /// <summary>
    /// Marks and Maxmark are int?, so Marks / Maxmark uses integer division: 45 / 50 gives 0, a
    /// null on either side gives null, and a Maxmark of 0 with non-null values throws
    /// DivideByZeroException. Cast to double before dividing to get a percentage.
    /// </summary>
    public int? Marks { get; set; }

    public int? Srno { get; set; }

    public string? Exam { get; set; }

    public int? Rollno { get; set; }

    public int? Maxmark { get; set; }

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
}
