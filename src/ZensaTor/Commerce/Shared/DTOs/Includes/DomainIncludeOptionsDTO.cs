/*
 * When true, a domain read also fills in its Project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class DomainIncludeOptionsDTO
{
    public bool IncludeProject { get; set; }
}
