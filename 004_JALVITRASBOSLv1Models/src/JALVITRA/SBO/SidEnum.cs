/*
 * Declares an enum type that has no named members.
 */
namespace JALVITRA.SBO;

/// <summary>
/// With no members, its values come only from integer casts or default, which is zero.
/// </summary>
public enum SidEnum
{
}
