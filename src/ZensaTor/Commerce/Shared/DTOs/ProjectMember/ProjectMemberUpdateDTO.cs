/*
 * Only a member's role can be changed in an update.
 */
using ZensaTor.Commerce.Shared.Enums;

namespace ZensaTor.Commerce.Shared.DTOs.ProjectMember;

public class ProjectMemberUpdateDTO
{
    public ProjectMemberRoleEnum Role { get; set; }
}
