/*
 * Declares an empty public class with no members or behavior.
 */
namespace JALVITRA.Data.Csv
{
public class CsvPlaceholder
{

}
}
