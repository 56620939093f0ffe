/*
 * When true, a project read also fills in its Products.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class ProjectIncludeOptionsDTO
{
    public bool IncludeProducts { get; set; }
}
