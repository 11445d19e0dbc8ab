/*
 * Declares the Service Layer operations on business objects keyed by BoObjectTypes and a document
 * key, plus raw cross-join queries; Client implements it and BusinessPartnerService depends on it.
 */
using System.Text.Json.Nodes;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL;

/// <summary>
/// SAP Service Layer API v2 Client Contract
/// </summary>
public interface IClient
{
    Task<TObject> Get<TObject>(BoObjectTypes objType, object docKey);
    Task<TObject[]> GetList<TObject>(BoObjectTypes objType);
    Task<bool> Delete(BoObjectTypes objType, object docKey);
    Task<bool> Put<TObject>(BoObjectTypes objType, TObject obj, object docKey);
    Task Patch(BoObjectTypes objType, object obj, object docKey);
    Task<JsonObject> GetCrossJoin(string crossJoin);
}
