/*
 * When true, a member read also fills in its Project.
 */
namespace ZensaTor.Commerce.Shared.DTOs.Includes;

public class ProjectMemberIncludeOptionsDTO
{
    public bool IncludeProject { get; set; }
}
