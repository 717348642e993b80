/*
 * Holds one customer record in which Id and every other field is a string except RegDate, the only
 * DateTime?. Values such as login times or counts therefore have to be parsed before they can be
 * used as dates or numbers.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class OrderCustomer
{
    public string? Status { get; set; }

    public string? Comptype { get; set; }

    /// <summary>
    /// Id is required only by the nullable annotations; null! means a fresh instance holds null
    /// here until it is assigned.
    /// </summary>
    public string Id { get; set; } = null!;

    public string? Lname { get; set; }

    public string? Adr { get; set; }

    public string? City { get; set; }

    public string? Mobile { get; set; }

    public string? Userid { get; set; }

    public string? Passw { get; set; }

    public string? Stock { get; set; }

    public string? Ledbal { get; set; }

    public string? Msg1 { get; set; }

    public string? Msg2 { get; set; }

    public string? Msg3 { get; set; }

    public string? Unbill { get; set; }

    public string? LastLogin { get; set; }

    public string? DeviceId { get; set; }

    public DateTime? RegDate { get; set; }

    public string? Syncs { get; set; }

    public string? AccType { get; set; }
}
