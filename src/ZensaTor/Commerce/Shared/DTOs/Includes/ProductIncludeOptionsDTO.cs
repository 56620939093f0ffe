/*
 * When true, a product read also fills in its Plans.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class ProductIncludeOptionsDTO
{
    public bool IncludePlans { get; set; }
}
