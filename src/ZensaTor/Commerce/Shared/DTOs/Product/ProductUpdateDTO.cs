/*
 * Carries only the new name when a product is updated.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Product;

public class ProductUpdateDTO
{
    public string Name { get; set; } = string.Empty;
}
