/*
 * Defines plain data holders, nested inside ItemModels, for items, dated rate entries, batch rows,
 * HSN entries with a GST figure, and categories. The classes have only auto-properties, with no
 * logic, shared state or required call order.
 */
using System;
using System.Data.OleDb;
using CaldaTro;
namespace DorveRel.Models
{
    public class ItemModels
    {
        /// <summary>
        /// The constructor does nothing. The nested classes are public, so they can be created as
        /// ItemModels.Item and so on without an ItemModels instance.
        /// </summary>
        public ItemModels()
        {
         
        }

      
        public class Item
        {
            public string CodeName { get; set; }
            /// <summary>
            /// Code is a long here but a string in Rate, so comparing an item's code with Rate.Code
            /// needs a conversion.
            /// </summary>
            public long Code { get; set; }
            public string ProductName { get; set; }
            public string Barcode { get; set; }
            public string Packing { get; set; }
            public string Unit { get; set; }
            public string Product { get; set; }
            public string GroupCode { get; set; }
            public string CategCode { get; set; }
            public string ImageUrl { get; set; }
            public decimal RateA { get; set; }
            public decimal Mrp { get; set; }
            public decimal Balance { get; set; }
            public int MyItemCode { get; set; }
        }
        public class Rate
        {
            public int SrNo { get; set; }
            /// <summary>
            /// DateFrom and DateTo are plain DateTime values, and nothing here checks that DateFrom
            /// is not later than DateTo.
            /// </summary>
            public DateTime DateFrom { get; set; }
            public DateTime DateTo { get; set; }
            public decimal RateA { get; set; }
            public decimal RateB { get; set; }
            public decimal RateC { get; set; }
            public decimal Mrp { get; set; }
            public decimal PRate { get; set; }
            public string Code { get; set; }
            public decimal Disc1 { get; set; }
            public decimal Disc2 { get; set; }
        }
        public class Probat
        {
           
            public long Code { get; set; }
            public string Batch { get; set; }
            public decimal Pack { get; set; }
            public string Packing { get; set; }
            public decimal Mrp { get; set; }
            public decimal Ratea { get; set; }
            public string Barcode { get; set; }
            public string Barcode2 { get; set; }
        }
        public class Hsn
        {
           
            public string Code { get; set; }
            public string Details { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Gst is a decimal, like the prices, so base-10 values such as 0.1 are held exactly
            /// rather than rounded as in a double.
            /// </summary>
            public decimal Gst { get; set; }
        }

        public class Categarys
        {
            public long Code { get; set; }
            public string CategaryName { get; set; }
            public string ImgName { get; set; }
           
        }


    }
}
