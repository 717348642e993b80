/*
 * Holds one student's marks for a subject in a class and exam, with scholar, roll and serial
 * numbers, a maximum mark and spare fields, all as nullable auto-properties with no logic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Tempmark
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
    /// Marks and Maxmark are int?, so Marks / Maxmark divides as integers: 45 / 60 gives 0, while
    /// 45.0 / 60 gives 0.75. Nothing here keeps Marks at or below Maxmark.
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
