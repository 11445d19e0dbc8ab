/*
 * Integration tests for Client and BusinessPartnerService. Reads, PUT, PATCH and DELETE go
 * straight through Client, while contact deletion runs the paged cross-join query, so those tests
 * cut the page size to 2 to force further pages. The assertions rely on the seed data: partners
 * C1, C2 and C3, contacts 1 and 2 under C1, 4 under C2 and 5 under C3, with contact 3 falling on
 * the second page.
 */
using JALVITRA.Interfaces.Connections;
using JALVITRA.SBO.SL;
using JALVITRA.SBO.SL.Services;
using JALVITRA.SBO.SL.v1.Models;
using Microsoft.Extensions.Logging;
using ServiceLayerStandIn;

namespace JALVITRA.SBO.SL.Tests;

/// <summary>Part 005 against the Service Layer stand-in, one fresh server (data.json) per test.</summary>
public class ClientTests
{
    /// <summary>
    /// Pairs each partner with its own contacts and selects only CardCode and InternalCode, giving
    /// one row per contact.
    /// </summary>
    private const string CrossJoin = "$crossjoin(BusinessPartners,BusinessPartners/ContactEmployees)?$expand=BusinessPartners/ContactEmployees($select=CardCode,InternalCode)&$filter=BusinessPartners/CardCode eq BusinessPartners/ContactEmployees/CardCode";

    /// <summary>
    /// Connection details for the client; only the URL and password vary between tests, and a wrong
    /// password is used to provoke a refused login.
    /// </summary>
    private sealed record Details(Uri Url, string Password = "1234") : IServLayerConnDetails
    {
        public string CompanyDb => "SBODEMO";
        public string Username => "manager";
        public ILogger Logger => null;
    }

    /// <summary>
    /// pageSize sets how many rows the server returns per page; small values split a result across
    /// pages.
    /// </summary>
    private static Task<StandInServer> Start(int pageSize = 20) =>
        StandInServer.StartAsync(new StandInSettings(0, Path.Combine(AppContext.BaseDirectory, "data.json"), PageSize: pageSize));

    private static Client ClientOf(StandInServer server, string password = "1234") =>
        new(new Details(new Uri(server.BaseAddress, "b1s/v2/"), password));

    /// <summary>
    /// Returns the InternalCode of each contact of one partner, in the order the server returns
    /// them.
    /// </summary>
    private static async Task<int?[]> Contacts(Client client, string cardCode) =>
        (await client.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, cardCode)).ContactEmployees.Select(c => c.InternalCode).ToArray();

    [Fact]
    public async Task Get_ReturnsThePartnerWithItsContacts()
    {
        await using var server = await Start();
        var bp = await ClientOf(server).Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C1");
        Assert.Equal("Alpha", bp.CardName);
        Assert.Equal(["Ann", "Bob"], bp.ContactEmployees.Select(c => c.FirstName));
    }

    [Fact]
    public async Task GetList_ReadsTheSet()
    {
        await using var server = await Start();
        var list = await ClientOf(server).GetList<BusinessPartner>(BoObjectTypes.OBusinessPartners);
        Assert.Equal(["C1", "C2", "C3"], list.Select(b => b.CardCode));
    }

    [Fact]
    public async Task Put_ReplacesThePartner()
    {
        await using var server = await Start();
        var client = ClientOf(server);
        // PUT sends a partner with no contacts, so the whole record is replaced and its contacts
        // are gone, unlike the PATCH case below.
        Assert.True(await client.Put(BoObjectTypes.OBusinessPartners, new BusinessPartner { CardCode = "C2", CardName = "Delta" }, "C2"));
        var bp = await client.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C2");
        Assert.Equal("Delta", bp.CardName);
        Assert.Empty(bp.ContactEmployees);
    }

    [Fact]
    public async Task Patch_SetsTheSentProperties()
    {
        await using var server = await Start();
        var client = ClientOf(server);
        // PATCH sends only CardName, so the existing contact 5 survives.
        await client.Patch(BoObjectTypes.OBusinessPartners, new { CardName = "Delta" }, "C3");
        var bp = await client.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C3");
        Assert.Equal("Delta", bp.CardName);
        Assert.Equal([5], bp.ContactEmployees.Select(c => c.InternalCode));
    }

    [Fact]
    public async Task Delete_RemovesThePartner()
    {
        await using var server = await Start();
        var client = ClientOf(server);
        Assert.True(await client.Delete(BoObjectTypes.OBusinessPartners, "C3"));
        Assert.Equal(["C1", "C2"], (await client.GetList<BusinessPartner>(BoObjectTypes.OBusinessPartners)).Select(b => b.CardCode));
    }

    [Fact]
    public async Task GetCrossJoin_ReturnsThePageAsSent()
    {
        await using var server = await Start(pageSize: 2);
        var page = await ClientOf(server).GetCrossJoin(CrossJoin);
        // The page comes back as raw JSON in the server's key order, with nextLink kept rather
        // than followed, because page size 2 leaves more rows.
        Assert.Equal(["@odata.context", "value", "@odata.nextLink"], page.Select(p => p.Key));
        Assert.Equal([1, 2], page["value"]!.AsArray().Select(r => (int)r!["BusinessPartners/ContactEmployees"]!["InternalCode"]!));
        Assert.StartsWith("/b1s/v2/$crossjoin(", (string)page["@odata.nextLink"]!);
    }

    [Fact]
    public async Task DeleteContactEmployee_OnTheSecondPage_RemovesOnlyThatContact()
    {
        await using var server = await Start(pageSize: 2);
        var client = ClientOf(server);
        // Contact 3 is on the second page, so the service must move past the first page to find
        // it, and only that contact is removed.
        Assert.True(await new BusinessPartnerService(client).DeleteContactEmployee(3));
        Assert.Equal([1, 2], await Contacts(client, "C1"));
        Assert.Equal([4], await Contacts(client, "C2"));
        Assert.Equal([5], await Contacts(client, "C3"));
    }

    [Fact]
    public async Task DeleteContactEmployee_UnknownCode_Throws()
    {
        await using var server = await Start(pageSize: 2);
        var service = new BusinessPartnerService(ClientOf(server));
        // No page holds code 99, so the service throws instead of returning false.
        await Assert.ThrowsAsync<InvalidDataException>(() => service.DeleteContactEmployee(99));
    }

    [Fact]
    public async Task DeleteContactEmployees_RemovesEach()
    {
        await using var server = await Start(pageSize: 2);
        var client = ClientOf(server);
        // Codes 1 and 5 belong to different partners, C1 and C3, and each is removed.
        await new BusinessPartnerService(client).DeleteContactEmployees([1, 5]);
        Assert.Equal([2], await Contacts(client, "C1"));
        Assert.Empty(await Contacts(client, "C3"));
    }

    [Fact]
    public async Task RefusedLogin_ThrowsTheServersMessage()
    {
        await using var server = await Start();
        // The wrong password makes the login fail, and the exception message carries the server's
        // error text.
        var error = await Assert.ThrowsAsync<HttpRequestException>(() => ClientOf(server, "wrong").Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C1"));
        Assert.Contains("Fail to get DB Credentials from SLD", error.Message);
    }
}
