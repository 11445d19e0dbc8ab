/*
 * Read-only connection details: endpoint URL, company database, credentials and a logger.
 */
using System;

using Microsoft.Extensions.Logging;

namespace JALVITRA.Interfaces.Connections;

public interface IServLayerConnDetails
{
    Uri Url { get; }
    string CompanyDb { get; }
    string Username { get; }
    string Password { get; }
    ILogger Logger { get; }
}
