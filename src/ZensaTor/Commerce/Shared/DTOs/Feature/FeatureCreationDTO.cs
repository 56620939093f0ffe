/*
 * Product id and name sent to create a feature.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Feature;

public class FeatureCreationDTO
{
    public long ProductId { get; set; }
    public string Name { get; set; } = string.Empty;
}
