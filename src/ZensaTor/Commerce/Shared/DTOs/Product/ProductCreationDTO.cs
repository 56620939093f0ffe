/*
 * A name is all that is sent to create a product.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Product;

public class ProductCreationDTO
{
    public string Name { get; set; } = string.Empty;
}
