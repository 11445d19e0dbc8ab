/*
 * Starts a local test server seeded from the sample-data.json file beside the tests, then drives
 * it through the generated OData client. The first test logs in, reads orders, items and a key
 * URI, changes an order with UpdateObject and SaveChanges, and reads it back through a second
 * context. The second test checks that a rejected login surfaces the server's status code and
 * message.
 */
using Microsoft.OData.Client;
using ServiceLayerStandIn;

namespace JALVITRA.SBO.SL.v1.Models.Tests;

public class ServiceLayerTests
{
    // The stand-in's own sample data, copied beside the tests by its project reference.
    private static Task<StandInServer> StartAsync() =>
        StandInServer.StartAsync(new StandInSettings(0, Path.Combine(AppContext.BaseDirectory, "sample-data.json")));

    [Fact]
    public async Task LogsInReadsAndChangesAnOrder()
    {
        // await using disposes the server when the test ends, even after a failed assertion.
        await using var server = await StartAsync();
        // The trailing slash keeps "v1" as a path segment, so entity set paths resolve beneath it
        // rather than replacing it.
        var ctx = new ServiceLayer(new Uri(server.BaseAddress, "b1s/v1/"));

        var session = ctx.Login("SBODEMO", "manager", "1234", "en-us").GetValue();
        Assert.False(string.IsNullOrEmpty(session.SessionId));

        var orders = ctx.Orders.Execute().ToList();
        Assert.Equal(new[] { 1, 2, 3 }, orders.Select(o => o.DocEntry));
        Assert.Equal(2, orders[0].DocumentLines.Count);
        Assert.Equal("A00002", orders[0].DocumentLines[1].ItemCode);

        Assert.Equal("C30000", ctx.Orders.ByKey(2).GetValue().CardCode);
        Assert.Equal("A00003", ctx.Items.ByKey("A00003").GetValue().ItemCode);
        // Only the built request URI is checked, so this covers key formatting without reading an
        // entity.
        Assert.EndsWith("/NFModels(12)", ctx.NFModels.ByKey(12).RequestUri.ToString());

        var order = ctx.Orders.ByKey(3).GetValue();
        order.Comments = "Changed";
        order.DocumentLines[1].Quantity = 5;
        order.Letter = FolioLetterEnum.FLetterX;
        // UpdateObject marks the tracked order as modified; without it SaveChanges would have
        // nothing to send.
        ctx.UpdateObject(order);
        ctx.SaveChanges();

        // A fresh context with its own login makes the read come from the server, not from the
        // first context's tracked copy.
        var reader = new ServiceLayer(new Uri(server.BaseAddress, "b1s/v1/"));
        reader.Login("SBODEMO", "manager", "1234", "en-us").GetValue();
        var changed = reader.Orders.ByKey(3).GetValue();
        Assert.Equal("Changed", changed.Comments);
        // The client sends every line; the stand-in updates the line with the sent LineNum.
        Assert.Equal(3, changed.DocumentLines.Count);
        Assert.Equal(5, changed.DocumentLines[1].Quantity);
        // The int cast compares the enum's numeric value after the round trip.
        Assert.Equal(7, (int)changed.Letter);
        Assert.Equal("EditTextPassword", JALVITRA.SBO.GlobalConfigVarType.EditTextPassword.ToString());
    }

    [Fact]
    public async Task WrongPasswordFailsWithTheServersMessage()
    {
        await using var server = await StartAsync();
        var ctx = new ServiceLayer(new Uri(server.BaseAddress, "b1s/v1/"));

        // GetValue runs the login request, so the failure is thrown here rather than when the
        // query is built.
        var error = Assert.Throws<DataServiceQueryException>(() => ctx.Login("SBODEMO", "manager", "wrong", "en-us").GetValue());

        Assert.Equal(401, error.Response.StatusCode);
        // The server's error text reaches the test through the inner exception, not the outer
        // message.
        Assert.Contains("Fail to get DB Credentials from SLD", error.InnerException.Message);
    }
}
