/*
 * Gateway identifiers numbered from 1002, so the default value 0 matches none.
 */
namespace JALVITRA.Enums;
public enum Gateway
{
    Celtrino = 1002,
    Celerity = 1003,
    Intelibrand = 1004,
}
