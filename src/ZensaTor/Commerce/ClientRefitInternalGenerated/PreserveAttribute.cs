namespace ZensaTor.Commerce.ClientRefitInternalGenerated;

/// <summary>
/// Marks the kept Refit implementation so that trimming leaves it in place. Refit's source
/// generator would write this attribute; it is off here, so the library holds it.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
sealed class PreserveAttribute : Attribute
{
}
