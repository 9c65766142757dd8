/*
 * Holds parsed values in two case-insensitive string maps and a concurrent map of repeated values.
 * It also defines UblFields, fixed arrays of UBL element names and dotted element paths.
 */
using System.Collections.Concurrent;
using System.Text.Json.Serialization;

namespace Entegrator_Core.Contracts.Class.Model;

public class XmlParseResult
{
    /// <summary>
    /// JsonIgnore on all three properties makes System.Text.Json write this type as an empty
    /// object. The maps are getter-only, so their contents can change but the instances cannot be
    /// replaced.
    /// </summary>
    [JsonIgnore]
    public Dictionary<string, string> Fields { get; } = new(StringComparer.OrdinalIgnoreCase);
    
    [JsonIgnore]
    public Dictionary<string, string> ContextFields { get; } = new(StringComparer.OrdinalIgnoreCase);
    
    /// <summary>
    /// Uses the default case-sensitive comparer, unlike the two maps above, so "ID" and "id" are
    /// separate keys. The dictionary itself is thread-safe, but each List&lt;string&gt; value is
    /// not, and concurrent appends to one list need their own locking.
    /// </summary>
    [JsonIgnore]
    public ConcurrentDictionary<string, List<string>> DuplicateFields { get; } = new();
}

public static class UblFields
{
    /// <summary>
    /// static readonly fixes only the array reference; its elements can still be overwritten at
    /// runtime.
    /// </summary>
    public static readonly string[] Common = new[]
    {
        "ProfileID",
        "ID",
        "UUID",
        "IssueDate",
        "InvoiceTypeCode",
        "DocumentCurrencyCode"
    };

    /// <summary>
    /// Holds twenty paths: ten under AccountingSupplierParty, eight under AccountingCustomerParty,
    /// and two more. The customer paths have no Contact entries, unlike the supplier paths.
    /// </summary>
    public static readonly string[] CommonContextFields = new[]
    {
        // Hesabı kesen (Supplier)
        "AccountingSupplierParty.Party.PartyIdentification.ID",
        "AccountingSupplierParty.Party.PartyName.Name",
        "AccountingSupplierParty.Party.PostalAddress.StreetName",
        "AccountingSupplierParty.Party.PostalAddress.CitySubdivisionName",
        "AccountingSupplierParty.Party.PostalAddress.CityName",
        "AccountingSupplierParty.Party.PostalAddress.PostalZone",
        "AccountingSupplierParty.Party.Contact.Telephone",
        "AccountingSupplierParty.Party.Contact.ElectronicMail",
        "AccountingSupplierParty.Party.Person.FirstName",
        "AccountingSupplierParty.Party.Person.FamilyName",

        // Hesabı kesilen (Customer)
        "AccountingCustomerParty.Party.PartyIdentification.ID",
        "AccountingCustomerParty.Party.PartyName.Name",
        "AccountingCustomerParty.Party.PostalAddress.StreetName",
        "AccountingCustomerParty.Party.PostalAddress.CitySubdivisionName",
        "AccountingCustomerParty.Party.PostalAddress.CityName",
        "AccountingCustomerParty.Party.PostalAddress.PostalZone",
        "AccountingCustomerParty.Party.Person.FirstName",
        "AccountingCustomerParty.Party.Person.FamilyName",
        
        "LegalMonetaryTotal.PayableAmount",
        
        "PricingExchangeRate.CalculationRate",
    };
}
