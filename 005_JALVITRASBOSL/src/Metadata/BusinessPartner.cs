using System.Diagnostics.CodeAnalysis;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.Metadata;

/// <summary>
/// A local subtype of the v2 partner model; the service reads partners through this type.
/// </summary>
[SuppressMessage("ReSharper", "ArrangeModifierOrder")]
[SuppressMessage("ReSharper", "UnusedMember.Global")]
[SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
[SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal class BusinessPartner() : v1.Models.BusinessPartner;
