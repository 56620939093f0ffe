/*
 * Product as returned; Plans stays null unless the read asked for them.
 */
using ZensaTor.Commerce.Shared.DTOs.Plan;

namespace ZensaTor.Commerce.Shared.DTOs.Product;

public class ProductDTO
{
    public long Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<PlanDTO>? Plans { get; set; }
}
