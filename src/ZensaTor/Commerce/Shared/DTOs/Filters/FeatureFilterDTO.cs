/*
 * Nullable product id that narrows a feature listing to one product.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class FeatureFilterDTO
{
    public long? ProductId { get; set; }
}
