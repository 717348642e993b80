/*
 * Partial class of settable properties with no methods. Id is the only non-nullable member and
 * Tokendate the only DateTime?; every other member is a string.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class GstLogin
{
    public int Id { get; set; }

    public string? Usertype { get; set; }

    public string? Username { get; set; }

    public string? Userpass { get; set; }

    /// <summary>
    /// Tokendate and Token are independent settable values, and this class does not tie one to the
    /// other.
    /// </summary>
    public DateTime? Tokendate { get; set; }

    public string? Token { get; set; }

    public string? Appkey { get; set; }

    public string? Sek { get; set; }

    public string? FromGstin { get; set; }

    public string? FromName { get; set; }

    public string? FromAdd1 { get; set; }

    public string? FromAdd2 { get; set; }

    public string? FromCity { get; set; }

    public string? FromPincode { get; set; }

    public string? FromState { get; set; }

    public string? Licno { get; set; }

    public string? Yearcode { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }
}
