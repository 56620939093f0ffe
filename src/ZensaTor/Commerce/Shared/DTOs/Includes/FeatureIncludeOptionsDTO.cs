/*
 * When true, a feature read also fills in its Product.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class FeatureIncludeOptionsDTO
{
    public bool IncludeProduct { get; set; }
}
