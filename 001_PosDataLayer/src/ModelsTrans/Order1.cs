/*
 * Holds one record of party and order data as plain get/set properties, with no logic, validation
 * or defaults apart from one required string. Every value-typed property is nullable, so a missing
 * value stays null rather than becoming 0 or DateTime.MinValue, and readers must handle null on
 * each one. Amounts and rates are double?, so sums use binary floating point: adding 0.1 and 0.2
 * gives 0.30000000000000004, not 0.3. The class is partial, so other declarations of Order1 in the
 * same assembly and namespace can add members without editing this one.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Order1
{
    /// <summary>
    /// A property named True is legal because the C# keyword is lowercase true; this one is an
    /// ordinary nullable string, unrelated to the boolean literal.
    /// </summary>
    public string? True { get; set; }

    public string? Scode { get; set; }

    /// <summary>
    /// Ordno is the only non-nullable string. The null! initializer only silences the compiler's
    /// nullable warning, so a new Order1 still holds null here until a value is assigned, and
    /// nothing in the class enforces that assignment.
    /// </summary>
    public string Ordno { get; set; } = null!;

    public string? Parnam { get; set; }

    public string? Paradd { get; set; }

    public string? Paradd1 { get; set; }

    public string? Paradd2 { get; set; }

    public string? Csthed { get; set; }

    public string? Cstno { get; set; }

    public DateTime? Cstdate { get; set; }

    public string? Sthed { get; set; }

    public string? Stno { get; set; }

    public DateTime? Stdate { get; set; }

    public string? Itno { get; set; }

    public string? Dlno { get; set; }

    public string? Trans { get; set; }

    public string? Docu { get; set; }

    public string? Docu1 { get; set; }

    public string? Docu2 { get; set; }

    public double? Duedays { get; set; }

    public string? Form { get; set; }

    public double? Tax { get; set; }

    public double? Salsc { get; set; }

    public double? Opning { get; set; }

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public double? Balance { get; set; }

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
    /// Rate is text, not a number, so it must be parsed before any arithmetic, and it compares as
    /// text: ordinally "10" sorts before "9".
    /// </summary>
    public string? Rate { get; set; }

    public string? Fax1 { get; set; }

    public string? Fax2 { get; set; }

    public string? Phone1 { get; set; }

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
    /// Inside Order1, the simple name Single resolves to this property rather than System.Single,
    /// even with using System in effect. Code in any part of this partial class must write float or
    /// System.Single to mean the type.
    /// </summary>
    public double? Single { get; set; }

    public string? Codep { get; set; }

    public string? Coder { get; set; }

    /// <summary>
    /// Price, like Rate, is a string, while the balance, discount and limit values around it are
    /// double?.
    /// </summary>
    public string? Price { get; set; }

    public double? Opningd { get; set; }

    public double? Debitd { get; set; }

    public double? Creditd { get; set; }

    public double? Balanced { get; set; }

    public string? Hqt { get; set; }

    public string? City { get; set; }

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
    /// Type likewise hides System.Type for simple-name lookup inside this class, so a local of that
    /// type needs the qualified name System.Type.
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

}
