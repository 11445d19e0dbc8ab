/*
 * Declares async database access: a stored procedure is called with name-value tuples and returns
 * one typed value, and a parameterized query returns a DataTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace JALVITRA.Data.Csv;

public interface IGenericRecordSet
{
    Task<TResult> StoredProcedureValueAsync<TResult>(string spName, params (string name, object value)[] parameters);

    Task<DataTable> SelectAsync(string query, Dictionary<string, object> parameters = null);
}
