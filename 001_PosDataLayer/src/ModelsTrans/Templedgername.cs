/*
 * Holds one wide record of nullable fields with no behavior: names and address lines, several
 * phone, mobile, e-mail and fax slots, opening, debit, credit and balance amounts in several sets,
 * tax and registration fields, discount pairs, bank details, creation and change fields, and
 * numbered spare text and integer slots. Each property is independent and starts null. The class
 * is partial, so another declaration in the same namespace and assembly can add members.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Templedgername
{
    public string? Lname { get; set; }

    public string? City { get; set; }

    public string? Add { get; set; }

    public string? Add1 { get; set; }

    public string? Add2 { get; set; }

    public string? Phone { get; set; }

    public string? Mobile { get; set; }

    public string? Phone1 { get; set; }

    public string? Office { get; set; }

    public string? Office1 { get; set; }

    public string? Remark { get; set; }

    public string? Mailname { get; set; }

    public string? Misc { get; set; }

    /// <summary>
    /// Id is a string here, whereas several other records in this namespace hold their Id as
    /// double?, so any join across them needs a conversion.
    /// </summary>
    public string? Id { get; set; }

    public string? Image { get; set; }

    public string? Group { get; set; }

    public string? Optype { get; set; }

    /// <summary>
    /// Opening, Debit, Credit and Balance are double?, so sums carry binary rounding: 0.1 + 0.2
    /// gives 0.30000000000000004, not 0.3. Equality checks on totals need a tolerance or rounding
    /// first.
    /// </summary>
    public double? Opening { get; set; }

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public double? Balance { get; set; }

    public string? Baltype { get; set; }

    public string? Ordno { get; set; }

    public string? Ordnoid { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    /// <summary>
    /// No1 to No4 are int?, so each holds at most 2,147,483,647, and null stays distinct from 0.
    /// </summary>
    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }

    public string? Selected { get; set; }

    /// <summary>
    /// A property may be named True because the C# keyword is lowercase. In code it must be written
    /// with the capital T.
    /// </summary>
    public string? True { get; set; }

    public string? Scode { get; set; }

    public string? Paradd { get; set; }

    public string? Paradd1 { get; set; }

    public string? Paradd2 { get; set; }

    public string? Csthed { get; set; }

    public string? Cstno { get; set; }

    /// <summary>
    /// Cstdate and Stdate are DateTime?, while Gstdt further down is a string, so comparing or
    /// sorting these dates together needs a parse first.
    /// </summary>
    public DateTime? Cstdate { get; set; }

    public string? Sthed { get; set; }

    public string? Stno { get; set; }

    public DateTime? Stdate { get; set; }

    public string? Itno { get; set; }

    public string? Dlhed { get; set; }

    public string? Dlno { get; set; }

    public string? Trans { get; set; }

    public string? Docu { get; set; }

    public string? Docu1 { get; set; }

    public string? Docu2 { get; set; }

    /// <summary>
    /// Duedays is a double?, so a fractional day count such as 2.5 is accepted as it stands and is
    /// not rejected.
    /// </summary>
    public double? Duedays { get; set; }

    public string? Form { get; set; }

    public double? Tax { get; set; }

    public double? Salsc { get; set; }

    public string? Paycr { get; set; }

    public string? Paydr { get; set; }

    public string? Recdr { get; set; }

    public string? Reccr { get; set; }

    public string? Saldr { get; set; }

    public string? Salcr { get; set; }

    public string? Purcr { get; set; }

    public string? Purdr { get; set; }

    public string? Con { get; set; }

    public string? Mailnam { get; set; }

    public string? Salun { get; set; }

    public string? Taxun { get; set; }

    /// <summary>
    /// Rate and Price are strings here, not numbers, so arithmetic on them needs a parse that can
    /// fail on empty or non-numeric text.
    /// </summary>
    public string? Rate { get; set; }

    public string? Fax1 { get; set; }

    public string? Fax2 { get; set; }

    public string? Phone2 { get; set; }

    public string? Phone3 { get; set; }

    public string? Phone4 { get; set; }

    public string? Confir { get; set; }

    public string? Conlas { get; set; }

    public string? Desi { get; set; }

    public string? Ref { get; set; }

    public DateTime? Date { get; set; }

    public double? Cin { get; set; }

    public double? Cout { get; set; }

    public double? Copy { get; set; }

    public double? Limit { get; set; }

    public double? Budget { get; set; }

    /// <summary>
    /// Inside this class the simple name Single binds to this property and not to System.Single.
    /// Code here that needs the type must write float or System.Single.
    /// </summary>
    public double? Single { get; set; }

    public string? Codep { get; set; }

    public string? Coder { get; set; }

    public string? Price { get; set; }

    /// <summary>
    /// Opningd, Debitd, Creditd and Balanced are a second set of double? amounts, alongside the
    /// first set and the c and g sets below. Each set is stored on its own, and nothing here keeps
    /// them consistent.
    /// </summary>
    public double? Opningd { get; set; }

    public double? Debitd { get; set; }

    public double? Creditd { get; set; }

    public double? Balanced { get; set; }

    public string? Hqt { get; set; }

    public string? Mr { get; set; }

    public string? Asm { get; set; }

    public string? Rsm { get; set; }

    public string? Dsm { get; set; }

    public string? Rout { get; set; }

    public string? Area { get; set; }

    public double? Disc1 { get; set; }

    public double? Disc2 { get; set; }

    public string? Status { get; set; }

    public string? Reasion { get; set; }

    /// <summary>
    /// Inside this class the simple name Type refers to this string property, so System.Type has to
    /// be written out in full here.
    /// </summary>
    public string? Type { get; set; }

    public string? Discafter { get; set; }

    public double? Deal { get; set; }

    public double? Free { get; set; }

    public string? Adhed { get; set; }

    public double? Addis { get; set; }

    public string? Bdhed { get; set; }

    public double? Bddis { get; set; }

    public string? Cdhed { get; set; }

    public double? Cddis { get; set; }

    public string? Sdhed { get; set; }

    public double? Sddis { get; set; }

    public double? Target { get; set; }

    public double? Openingc { get; set; }

    public double? Balancec { get; set; }

    public double? Openingg { get; set; }

    public double? Balanceg { get; set; }

    public string? Email { get; set; }

    public string? Web { get; set; }

    public string? Mob2 { get; set; }

    public string? Mob3 { get; set; }

    public string? Mob4 { get; set; }

    public string? Email2 { get; set; }

    public string? Email3 { get; set; }

    public string? Email4 { get; set; }

    public string? Ceby { get; set; }

    /// <summary>
    /// Cedt and Cmdt are strings here, while Edt below is a DateTime?, so only Edt can be compared
    /// as a date without parsing.
    /// </summary>
    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public DateTime? Edt { get; set; }

    public string? Exinfo1 { get; set; }

    public string? Exinfo2 { get; set; }

    public string? Exinfo3 { get; set; }

    public string? Exinfo4 { get; set; }

    public string? Exinfo5 { get; set; }

    public string? Exinfo6 { get; set; }

    public string? Exinfo7 { get; set; }

    public string? Exinfo8 { get; set; }

    public string? Exinfo9 { get; set; }

    public string? Exinfo10 { get; set; }

    public string? Syncs { get; set; }

    /// <summary>
    /// Syncs, GAcc and the bank and GST fields that follow are all plain strings. No format is
    /// enforced, and an empty string and null both remain possible.
    /// </summary>
    public string? GAcc { get; set; }

    public string? Bankn { get; set; }

    public string? Bankb { get; set; }

    public string? Sendsms { get; set; }

    public string? Gsthead { get; set; }

    public string? Gstno { get; set; }

    public string? Gstdt { get; set; }

    public string? Payrol { get; set; }

    public string? Gsttype { get; set; }

    public string? BankAcc { get; set; }

    public string? BankIfsc { get; set; }

    public string? BankUpi { get; set; }

    public string? BankChqSer { get; set; }
}
