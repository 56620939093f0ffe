/*
 * A user's membership in a project with its role; Project stays null unless included.
 */
using ZensaTor.Commerce.Shared.DTOs.Project;
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Shared.DTOs.ProjectMember;

public class ProjectMemberDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public long UserId { get; set; }
    public ProjectMemberRoleEnum Role { get; set; }
    public ProjectDTO? Project { get; set; }
}
