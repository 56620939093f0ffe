/*
 * Feature as returned; Product stays null unless the read asked to include it.
 */
using ZensaTor.Commerce.Shared.DTOs.Product;

namespace ZensaTor.Commerce.Shared.DTOs.Feature;

public class FeatureDTO
{
    public long Id { get; set; }
    public long ProductId { get; set; }
    public string Name { get; set; } = string.Empty;
    public ProductDTO? Product { get; set; }
}
