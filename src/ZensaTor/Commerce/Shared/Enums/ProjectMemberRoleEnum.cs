/*
 * Member roles; a check that names a role matches only that exact role.
 */
namespace ZensaTor.Commerce.Shared.Enums;

public enum ProjectMemberRoleEnum
{
    Owner,
    Admin,
    Member
}
