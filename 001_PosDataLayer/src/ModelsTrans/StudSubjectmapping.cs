/*
 * Every property, Id and Srno included, is a string, so comparing with int? ids such as Student.Id
 * needs a conversion.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class StudSubjectmapping
    {
        public string? Id { get; set; }
        public string? Studentid { get; set; }
        public string? Studentname { get; set; }
        public string? Subjectid { get; set; }
        public string? Subjectname { get; set; }
        public string? Srno { get; set; }
    }
}
