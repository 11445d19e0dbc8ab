/*
 * Requires implementers to expose a read-only IGenericRecordSet, a type from JALVITRA.Data.Csv.
 */
using JALVITRA.Data.Csv;

namespace JALVITRA.SBO.SL.v1.Models;

public interface IRecordSet
{
    IGenericRecordSet Rs { get; }
}
