/*
 * Name fragment, matched ignoring case, that narrows a product listing.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Filters;

public class ProductFilterDTO
{
    public string? Name { get; set; }
}
