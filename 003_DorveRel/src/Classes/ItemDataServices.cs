/*
 * Reads lookup tables from an OLE DB database into model lists: items, product batches, rates
 * valid on a given day, HSN codes and categories, plus a customer-name lookup by mobile number.
 * Each method opens its own connection from the connection string passed to it, runs one query,
 * maps every row in reader order, and closes the connection when its using block ends. Numeric and
 * date columns that hold database null become 0, 0m or DateTime.MinValue, while text columns go
 * through ToString, which turns DBNull into an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using DorveRel.Models;
using static DorveRel.Models.ItemModels;

namespace DorveRel.Classes
{
    public class ItemDataServices
    {
        private readonly string _connectionString;
        static readonly object _lock = new();
        public ItemDataServices(string connectionString)
        {
            _connectionString = connectionString;
        }
        /// <summary>
        /// Returns every row of items ordered by BILLNAME. NAME is read twice: once as text for
        /// CodeName, and once under the alias myitemcode, which is parsed as an int for MyItemCode.
        /// </summary>
        public List<Item> GetItems(string connectionString)
        {
            var items = new List<Item>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand("SELECT NAME, CODE, BILLNAME,UNIT, PACKING, PRODUCT, GCODE, gcode2, NAME AS myitemcode,imgServer,barcode,ratea,mrp,balance " +
                    "FROM items " +
                    " order by billname", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // MyItemCode is 0 when NAME is null or not a whole number. For example,
                        // NAME "1024" gives 1024, while "Sugar" or an empty value gives 0.
                        int myItemCodeInt;
                        if (reader["myitemcode"] is DBNull || !int.TryParse(reader["myitemcode"]?.ToString(), out myItemCodeInt))
                            myItemCodeInt = 0;
                        // ImageUrl is null when imgServer is blank. Otherwise it is imgServer
                        // appended to GlobalData.ServInfo.fullPath, so "a.jpg" becomes fullPath
                        // followed by "a.jpg". Column names such as "unit" and "GCODE2" differ in
                        // case from the SELECT list, but the OLE DB reader still finds them
                        // because its name lookup falls back to ignoring case.
                        items.Add(new Item
                        {
                            CodeName = reader["NAME"]?.ToString(),
                            Code = reader["CODE"] == DBNull.Value ? 0 : Convert.ToInt64(reader["CODE"]),
                            ProductName = reader["BILLNAME"]?.ToString(),
                            Barcode = reader["barcode"]?.ToString(),
                            Packing = reader["PACKING"]?.ToString(),
                            Product = reader["PRODUCT"]?.ToString(),
                            Unit = reader["unit"]?.ToString(),
                            GroupCode = reader["GCODE"]?.ToString(),
                            CategCode = reader["GCODE2"]?.ToString(),
                            ImageUrl = string.IsNullOrWhiteSpace(reader["imgServer"]?.ToString()) ? null : $"{GlobalData.ServInfo.fullPath}{reader["imgServer"]}",
                            RateA = reader["ratea"] == DBNull.Value ? 0m : Convert.ToDecimal(reader["ratea"]),
                            Mrp = reader["mrp"] == DBNull.Value ? 0m : Convert.ToDecimal(reader["mrp"]),
                            Balance = reader["balance"] == DBNull.Value ? 0m : Convert.ToDecimal(reader["balance"]),
                            MyItemCode = myItemCodeInt
                        });
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// Returns every batch row, ordered by item code and then batch number, so all batches of
        /// one item sit next to each other in the list.
        /// </summary>
        public List<Probat> GetProbat(string connectionString)
        {
            var items = new List<Probat>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand("SELECT CODE, batchno, PACKING, pack,ratea,mrp,barcode,barcode2 " +
                    "FROM probat order by code,batchno", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        items.Add(new Probat
                        {
                            Code = reader["CODE"] == DBNull.Value ? 0 : Convert.ToInt64(reader["CODE"]),
                            Batch = reader["batchno"]?.ToString(),
                            Packing = reader["PACKING"]?.ToString(),
                            Ratea = reader["ratea"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["ratea"]),
                            Mrp = reader["mrp"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["mrp"]),
                            Pack = reader["pack"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["pack"]),
                            Barcode = reader["Barcode"]?.ToString(),
                            Barcode2 = reader["Barcode2"]?.ToString()
                        });
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// Returns the rate rows whose date range covers the given day, and only those where edisc1
        /// and pcode are both null. Unlike Item.Code, Rate.Code is kept as text.
        /// </summary>
        public List<Rate> GetRates(DateTime date, string connectionString)
        {
            var items = new List<Rate>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand(
                    "SELECT r.srno, r.DateFrom, r.DateTo, r.ratea, r.rateb, r.ratec, r.mrp, r.prate, r.code, r.disc1, r.disc2 " +
                    "FROM rate AS r WHERE r.edisc1 IS NULL AND r.pcode IS NULL " +
                    "AND r.datefrom <= ? AND r.dateto >= ?", conn))
                {
                    // OLE DB binds "?" placeholders by position, not by name, so these two values
                    // fill datefrom and then dateto in that order. Passing date.Date drops the
                    // time, so both bounds are compared against midnight of that day, and the
                    // range is inclusive at both ends.
                    cmd.Parameters.AddWithValue("?", date.Date);
                    cmd.Parameters.AddWithValue("?", date.Date);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A null DateFrom or DateTo becomes DateTime.MinValue.
                            items.Add(new Rate
                            {
                                SrNo = reader["srno"] == DBNull.Value ? 0 : Convert.ToInt32(reader["srno"]),
                                DateFrom = reader["DateFrom"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(reader["DateFrom"]),
                                DateTo = reader["DateTo"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(reader["DateTo"]), RateA = reader["ratea"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["ratea"]),
                                RateB = reader["rateb"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["rateb"]),
                                RateC = reader["ratec"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["ratec"]),
                                Mrp = reader["mrp"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["mrp"]),
                                PRate = reader["prate"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["prate"]),
                                Code = reader["code"]?.ToString(),
                                Disc1 = reader["disc1"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["disc1"]),
                                Disc2 = reader["disc2"] == DBNull.Value ? 0 : Convert.ToDecimal(reader["disc2"])
                            });
                        }
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// Selects every column, but only code and details are mapped. Rows come ordered by code
        /// and then by details.
        /// </summary>
        public List<Hsn> GetHsns(string connectionString)
        {
            var items = new List<Hsn>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand(
                    "SELECT * FROM hsnmst ORDER BY code, details", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        items.Add(new Hsn
                        {
                            Code = reader["code"]?.ToString(),
                            Details = reader["details"]?.ToString()
                        });
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// Categories are the supportall rows tagged sgcode 'CATEG', sorted by name. The tname
        /// column supplies the image name.
        /// </summary>
        public List<Categarys> GetCategary(string connectionString)
        {
            var items = new List<Categarys>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new OleDbCommand(
                    "SELECT CODE, sname, tname FROM supportall where sgcode='CATEG' order by sname", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        items.Add(new Categarys
                        {
                            Code = reader["CODE"] == DBNull.Value ? 0 : Convert.ToInt64(reader["CODE"]),
                            CategaryName = reader["sname"]?.ToString(),
                            ImgName = reader["tname"]?.ToString()
                        });
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// The name of the customer with this mobile number, or null when there is none.
        /// </summary>
        public string GetCustomerName(string mobile, string connectionString)
        {
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                // The mobile number is passed as a parameter, not concatenated into the SQL. When
                // several customers share the number, ExecuteScalar takes cname from the first
                // row.
                using (var cmd = new OleDbCommand("SELECT cname FROM customer WHERE mobile = ?", conn))
                {
                    cmd.Parameters.AddWithValue("?", mobile);
                    // A matching row whose cname is null gives an empty string rather than null,
                    // because DBNull.ToString returns "".
                    return cmd.ExecuteScalar()?.ToString();
                }
            }
        }
    }
}
