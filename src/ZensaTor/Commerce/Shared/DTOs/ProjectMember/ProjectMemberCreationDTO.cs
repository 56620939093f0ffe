/*
 * Project, user and role sent to add a member to a project.
 */
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Shared.DTOs.ProjectMember;

public class ProjectMemberCreationDTO
{
    public long ProjectId { get; set; }
    public long UserId { get; set; }
    public ProjectMemberRoleEnum Role { get; set; }
}
