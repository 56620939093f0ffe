/*
 * Carries only the new name when a feature is updated.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Feature;

public class FeatureUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
