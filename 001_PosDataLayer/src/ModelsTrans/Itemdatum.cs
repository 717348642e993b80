/*
 * Holds one short item record whose fields other than Id are all string?, so values such as Pack,
 * Mrp, Prate and Ratea to Rated must be parsed before any arithmetic.
 */
namespace PosDataLayer.ModelsTrans
{
    public partial class Itemdatum
    {
        /// <summary>
        /// Id is int?, so a new Itemdatum has a null Id until one is assigned.
        /// </summary>
        public int? Id { get; set; }
        public string? Itemname { get; set; }
        public string? Detail { get; set; }
        public string? Pack { get; set; }
        public string? Unit { get; set; }
        public string? Mrp { get; set; }
        public string? Prate { get; set; }
        public string? Ratea { get; set; }
        public string? Gcode { get; set; }
        public string? Comp { get; set; }
        public string? Rateb { get; set; }
        public string? Ratec { get; set; }
        public string? Rated { get; set; }
        public string? Remark { get; set; }
        public string? Image { get; set; }
        public string? Misc { get; set; }
        public string? Misc1 { get; set; }
        public string? Detail1 { get; set; }
        public string? Detail2 { get; set; }
    }
}
