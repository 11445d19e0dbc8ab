/*
 * Product publication states, with Active as the default value 0.
 */
namespace JALVITRA.SBO.SL.v2.Enums;

public enum StatusType
{
    Active = 0,

    Archived = 1,

    Draft = 2,

    Unlisted = 3
}
