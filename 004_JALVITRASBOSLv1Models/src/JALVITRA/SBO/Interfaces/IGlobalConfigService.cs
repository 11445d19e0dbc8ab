/*
 * Asynchronous contract for reading, setting and adding configuration values by code, with bool
 * forms of get, set and add; GetAsync takes a code plus four optional filters that default to
 * null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALVITRA.SBO.Interfaces;

public interface IGlobalConfigService
{
    Task<string> GetValueByCode(string code);
    Task SetValueByCode(string code, string value);
    Task<bool> GetBoolValue(string code);
    Task SetBoolValue(string code, bool value);
    Task AddValue(string code, string name, string source, string sourceKey, string varName, string varValue);
    Task AddBoolValue(string code, string name, string source, string sourceKey, string varName, bool value);
    Task<List<IGlobalConfig>> GetAsync(string code, string name = null, string source = null, string sourceKey = null, string varName = null);
    /// <summary>
    /// Unlike AddValue and AddBoolValue, which return a bare Task, this yields a string.
    /// </summary>
    Task<string> CreateParameter(SidEnum sid, int system, string name, string source, string sourceKey, string varName, string value);
}
