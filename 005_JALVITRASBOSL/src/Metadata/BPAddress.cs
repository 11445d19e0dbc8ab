using System.Diagnostics.CodeAnalysis;

namespace JALVITRA.SBO.SL.Metadata;

/// <summary>
/// A local subtype of the v2 address model, visible only inside this assembly.
/// </summary>
[SuppressMessage("ReSharper", "ArrangeModifierOrder")]
[SuppressMessage("ReSharper", "UnusedMember.Global")]
[SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
[SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal class BPAddress() : v1.Models.BPAddress;
