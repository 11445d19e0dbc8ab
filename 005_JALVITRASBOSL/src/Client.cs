/*
 * Wraps one shared Service Layer connection to read, list, replace, patch and delete business
 * objects by a BoObjectTypes value and key, and to run raw cross-join queries. Each typed call
 * maps the enum to a resource name through GetObjectResource and awaits the request. Only after
 * that does it write an optional debug log, so a call that throws is not logged.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Nodes;
using B1SLayer;
using JALVITRA.Data.Json;
using JALVITRA.Interfaces.Connections;
using JALVITRA.SBO.SL.v1.Models;
using Microsoft.Extensions.Logging;

namespace JALVITRA.SBO.SL;

/// <summary>
/// SAP Service Layer API v2 Client Implementation
/// </summary>
public class Client(IServLayerConnDetails details) : IClient
{
    /// <summary>
    /// One connection, built from the details with three retries, is shared by every method of this
    /// instance.
    /// </summary>
    private readonly SLConnection _servLayer = new(details.Url, details.CompanyDb, details.Username, details.Password, retryCount: 3);
    private IServLayerConnDetails Details { get; } = details;

    public async Task<TObject> Get<TObject>(BoObjectTypes objType, object docKey)
    {
        var res = await _servLayer.Request(GetObjectResource(objType), docKey).GetAsync<string>();
        Details.Logger?.LogDebug("{objType} - Getting the DK:{docKey}", objType.ToString(), docKey);
        return Json.From<TObject>(res);
    }

    public async Task<TObject[]> GetList<TObject>(BoObjectTypes objType)
    {
        var res = await _servLayer.Request(GetObjectResource(objType)).GetAsync<List<TObject>>();
        Details.Logger?.LogDebug("{objType} - Getting List", objType.ToString());
        // A null list comes back as an empty array.
        return res?.ToArray() ?? [];
    }

    public async Task Patch(BoObjectTypes objType, object obj, object docKey)
    {
        // The header asks the Service Layer to replace collections with those in obj instead of
        // merging them, so collection items left out of obj are dropped.
        await _servLayer.Request(GetObjectResource(objType), docKey).WithHeader("B1S-ReplaceCollectionsOnPatch", "true").PatchAsync(obj);
        Details.Logger?.LogDebug("{objType} - Patched the DK:{docKey}", objType.ToString(), docKey);
    }

    public async Task<JsonObject> GetCrossJoin(string crossJoin)
    {
        var res = await _servLayer.Request(crossJoin).GetAsync<string>();
        var ret = JsonNode.Parse(res).AsObject();
        Details.Logger?.LogDebug("CrossJoin - {crossJoin}", crossJoin);
        return ret;
    }

    public async Task<bool> Delete(BoObjectTypes objType, object docKey)
    {
        await _servLayer.Request(GetObjectResource(objType), docKey).DeleteAsync();
        Details.Logger?.LogDebug("{objType} - Deleted the DK:{docKey}", objType.ToString(), docKey);
        return true;
    }

    public async Task<bool> Put<TObject>(BoObjectTypes objType, TObject obj, object docKey)
    {
        await _servLayer.Request(GetObjectResource(objType), docKey).PutAsync(obj);
        Details.Logger?.LogDebug("{objType} - Updated the DK:{docKey}", objType.ToString(), docKey);
        return true;
    }

    private static string GetObjectResource(BoObjectTypes objType)
    {
        if (Enum.IsDefined(typeof(BoObjectTypes), objType))
        {
            var resource = objType.ToString();
            // Drops the first character of the enum name, e.g. OBusinessPartners becomes
            // BusinessPartners; undefined values throw InvalidEnumArgumentException instead.
            return resource[1..];
        }
        throw new InvalidEnumArgumentException(nameof(objType), (int)objType, typeof(BoObjectTypes));
    }
}
