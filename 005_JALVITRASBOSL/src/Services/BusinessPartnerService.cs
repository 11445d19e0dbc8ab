/*
 * Deletes business-partner contact employees by internal code through IClient. An in-memory index
 * maps each contact's InternalCode to its owning CardCode; it is filled by paging a cross-join
 * query whenever it is found empty. Deletion then loads that partner, removes the contact locally
 * and patches the remaining contact list back.
 */
using System.Diagnostics;
using System.Text.Json.Nodes;
using JALVITRA.SBO.SL.Metadata;
using JALVITRA.SBO.SL.v1.Models;
using BusinessPartner = JALVITRA.SBO.SL.Metadata.BusinessPartner;

namespace JALVITRA.SBO.SL.Services;

/// <summary>
/// SAP Service Layer API v2 Business Partner
/// </summary>
public sealed class BusinessPartnerService(IClient client)
{
    /// <summary>
    /// Filled only by LoadContactEmployeesIndex; nothing here clears it or removes codes after
    /// deletion.
    /// </summary>
    private readonly Dictionary<int, string> _contactEmployeesIndex = new();
    private IClient SlClient { get; } = client;

    private async Task LoadContactEmployeesIndex()
    {
        var nextLink = "$crossjoin(BusinessPartners,BusinessPartners/ContactEmployees)?$expand=BusinessPartners/ContactEmployees($select=CardCode,InternalCode)&$filter=BusinessPartners/CardCode eq BusinessPartners/ContactEmployees/CardCode";
        do
        {
            // Strips the /b1s/v2/ prefix from returned next links so they are requested relative
            // to the connection.
            var bp = await SlClient.GetCrossJoin(nextLink.Replace("/b1s/v2/", "/"));
            if (bp is null) return;
            // A third entry in the response is read as the next-page link; without it the loop
            // ends after this page.
            nextLink = bp.Count > 2 ? (string)bp[2]!.AsValue() : string.Empty; // next Link
            var res = bp[1]?.AsArray() ?? new JsonArray();
            if (res.Count == 0) return;
            foreach (var t in res)
            {
                if (t?["BusinessPartners/ContactEmployees"] is null) continue;
                var cardCode = t?["BusinessPartners/ContactEmployees"]["CardCode"].AsValue();
                var internalCode = t?["BusinessPartners/ContactEmployees"]["InternalCode"].AsValue();
                // Dictionary.Add throws if the same InternalCode appears twice.
                _contactEmployeesIndex.Add((int)internalCode, (string)cardCode);
            }
        }
        while (!string.IsNullOrEmpty(nextLink));
    }

    public async Task DeleteContactEmployees(int[] internalCodes)
    {
        if (_contactEmployeesIndex.Count == 0) await LoadContactEmployeesIndex();
        foreach (var internalCode in internalCodes) await DeleteContactEmployee(internalCode);
    }

    public async Task<bool> DeleteContactEmployee(int internalCode)
    {
        if (_contactEmployeesIndex.Count == 0) await LoadContactEmployeesIndex();
        if (!_contactEmployeesIndex.TryGetValue(internalCode, out var cardCode)) throw new InvalidDataException($"Contact Employee: Internal code '{internalCode}' not found");

        var bp = await SlClient.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, cardCode);
        if (bp is null) throw new InvalidDataException($"Contact Employee: Card code '{cardCode}' not found");
        Debug.WriteLine(bp);

        var ce = bp.ContactEmployees.FirstOrDefault(t => t.InternalCode == internalCode);
        Debug.WriteLine(ce);
        // Returns false when the partner has no contact with this code.
        if (ce is null || !bp.ContactEmployees.Remove(ce)) return false;

        // Only the remaining contacts are sent; Client.Patch sets B1S-ReplaceCollectionsOnPatch,
        // so the server's collection is replaced and the removed contact disappears.
        var res = new { ContactEmployees = bp.ContactEmployees.Select(x => new { x.InternalCode, x.CardCode, x.FirstName, x.LastName }).ToList() };
        await SlClient.Patch(BoObjectTypes.OBusinessPartners, res, cardCode);
        return true;
    }
}
