/*
 * Unit tests for RoleConstants: GetRoles should map a role name to the roles it may assign, and
 * Roles should list nine roles in a fixed order.
 */
using Obravel.Authorization.Web.DAL.Common;
using Xunit;

namespace Security.Tests
{
    public class RoleConstantsTests
    {
        [Theory]
        [InlineData("SuperAdmin", new string[] { "SuperAdmin", "Vendor" })]
        [InlineData("Vendor", new string[] { "Vendor", "Staff" })]
        [InlineData("vendor", new string[0])]
        [InlineData(null, new string[0])]
        public void GetRoles_ReturnsTheRolesARoleMayAssign(string role, string[] expected) {
            Assert.Equal(expected, RoleConstants.GetRoles(role));
        }

        [Fact]
        public void Roles_HoldsTheNineRolesInOrder() {
            Assert.Equal(new string[] { "Developer", "Moderator", "SuperAdmin", "Viewer", "Support", "SuperViewer", "Vendor", "User", "Staff" }, RoleConstants.Roles);
        }
    }
}
