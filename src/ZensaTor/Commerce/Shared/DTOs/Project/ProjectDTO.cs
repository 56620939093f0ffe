/*
 * Project as returned; Products, when included, lists the products enabled on it.
 */
using ZensaTor.Commerce.Shared.DTOs.Product;

namespace ZensaTor.Commerce.Shared.DTOs.Project;

public class ProjectDTO
{
    public long Id { get; set; }
    public long PartnerId { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<ProductDTO>? Products { get; set; }
}
