/*
 * Nullable product id that narrows a plan listing to one product.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class PlanFilterDTO
{
    public long? ProductId { get; set; }
}
