/*
 * Holds a single flat record of text settings plus one timestamp. It has name and address lines,
 * contact fields, fifteen numbered Term slots, five Decl slots, two numbered groups of bank
 * fields, and assorted Misc and image fields. Backdate is the only property that is not a string.
 * The class is partial, so other declarations of Company may add members, and every property stays
 * null until it is set.
 */
using System;

namespace PosDataLayer.ModelsMaster;

public partial class Company
{
    public string? Compname { get; set; }

    public string? Compadd { get; set; }

    public string? Compadd1 { get; set; }

    public string? Compadd2 { get; set; }

    public string? City { get; set; }

    public string? Compphone { get; set; }

    public string? Compjuri { get; set; }

    public string? Compemail { get; set; }

    public string? Compweb { get; set; }

    public string? Compmobile { get; set; }

    public string? Comptype { get; set; }

    public string? Compfrom { get; set; }

    public string? Compto { get; set; }

    public string? Compdata { get; set; }

    public string? Remark { get; set; }

    /// <summary>
    /// Id is a string here, unlike the numeric Id on Butpath and Login, so it compares as text:
    /// "10" and "010" are different values.
    /// </summary>
    public string? Id { get; set; }

    public string? Type { get; set; }

    public string? Shname { get; set; }

    public string? Comptin { get; set; }

    public string? Backpath { get; set; }

    public string? Regdetail { get; set; }

    /// <summary>
    /// Backdate is the only timestamp in this class; null means no value has been stored.
    /// </summary>
    public DateTime? Backdate { get; set; }

    public string? Remarkrepo { get; set; }

    public string? State { get; set; }

    public string? Cont { get; set; }

    /// <summary>
    /// Pincode is text, so leading zeros are kept: "012345" stays six characters instead of
    /// becoming 12345.
    /// </summary>
    public string? Pincode { get; set; }

    public string? Pass { get; set; }

    public string? Netpass { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Compcst { get; set; }

    public string? Compdl { get; set; }

    public string? Compmdl { get; set; }

    public string? Compcountry { get; set; }

    public string? Foldersync { get; set; }

    public string? Branchsync { get; set; }

    public string? Stno { get; set; }

    public string? Images { get; set; }

    /// <summary>
    /// Term1 to Term15 are fifteen parallel slots, and any one of them can be null independently of
    /// the others, so readers must check each slot.
    /// </summary>
    public string? Term1 { get; set; }

    public string? Term2 { get; set; }

    public string? Term3 { get; set; }

    public string? Term4 { get; set; }

    public string? Term5 { get; set; }

    public string? Term6 { get; set; }

    public string? Term7 { get; set; }

    public string? Term8 { get; set; }

    public string? Term9 { get; set; }

    public string? Term10 { get; set; }

    public string? Term11 { get; set; }

    public string? Term12 { get; set; }

    public string? Term13 { get; set; }

    public string? Term14 { get; set; }

    public string? Term15 { get; set; }

    /// <summary>
    /// Decl1 to Decl5 follow the same numbered-slot pattern, with five entries that are each
    /// nullable.
    /// </summary>
    public string? Decl1 { get; set; }

    public string? Decl2 { get; set; }

    public string? Decl3 { get; set; }

    public string? Decl4 { get; set; }

    public string? Decl5 { get; set; }

    public string? Comp1 { get; set; }

    public string? Comp2 { get; set; }

    /// <summary>
    /// Bankn1, Banka1, Banki1 and Bankb1 form the first group of four bank fields. The same four
    /// names ending in 2 form the second group, so a caller picks a group by its suffix.
    /// </summary>
    public string? Bankn1 { get; set; }

    public string? Banka1 { get; set; }

    public string? Banki1 { get; set; }

    public string? Bankb1 { get; set; }

    public string? Bankn2 { get; set; }

    public string? Banka2 { get; set; }

    public string? Banki2 { get; set; }

    public string? Bankb2 { get; set; }

    public string? Images1 { get; set; }

    public string? Couponno { get; set; }

    public string? Exckey { get; set; }

    public string? LicDown { get; set; }

    public string? Panno { get; set; }

    public string? Upi { get; set; }

    public string? Cod { get; set; }

    public string? AppImage { get; set; }

    /// <summary>
    /// AppPin is a string, so a value such as "0042" keeps its leading zeros.
    /// </summary>
    public string? AppPin { get; set; }

    public string? ShortDesc { get; set; }

    public string? LongDesc { get; set; }

    /// <summary>
    /// MinOrder is stored as a string, so any numeric use needs parsing and must handle null or
    /// non-numeric text.
    /// </summary>
    public string? MinOrder { get; set; }
}
