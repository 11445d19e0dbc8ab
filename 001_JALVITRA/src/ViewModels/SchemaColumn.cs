/*
 * Holds a table name, a column name and a type name for one column.
 */
namespace JALVITRA.ViewModels;

public record SchemaColumn(string Table, string Column, string Type);
