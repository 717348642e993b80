/*
 * Plain data about the licence holder: name, address lines, city, phone, licence number and date,
 * and a few codes. Phone starts as an empty object, so a new instance never has a null phone.
 */
using System;

namespace DorveRel.Classes
{
    /// <summary>
    /// The licence holder, filled from the licence file by GlobalData.This_Do.
    /// </summary>
    public class CustInfoClass
    {
        public string Name { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Add3 { get; set; }
        public string City { get; set; }
        public phone phone { get; set; } = new phone();
        public double licNo { get; set; }
        public DateTime licDate { get; set; }
        public string coupCode { get; set; }
        public string exCode { get; set; }
        public string licType { get; set; }
    }
}
