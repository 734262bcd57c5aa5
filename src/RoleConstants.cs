/*
 * Holds the role names as string constants, with two ways to pick groups of them: GetRoles maps
 * one role to the roles it covers, and Roles is a fixed list of names.
 */
using System.Collections.Generic;

namespace Obravel.Authorization.Web.DAL.Common
{
    public static class RoleConstants
    {
        public const string ROLE_SUPER_ADMIN = "SuperAdmin";
        public const string ROLE_DEVELOPER = "Developer";
        public const string ROLE_MODERATOR = "Moderator";
        public const string ROLE_SUPPPORT = "Support";
        public const string ROLE_SUPER_VIEWER = "SuperViewer";
        public const string ROLE_VIEWER = "Viewer";
        public const string ROLE_USER = "User";
        public const string ROLE_VENDOR = "Vendor";
        public const string ROLE_VENDOR_STAFF = "Staff";
        public const string ROLE_VENDOR_GAME = "VendorGame";
        public const string ROLE_VENDOR_VIEW = "Vendor_View";
        public const string ROLE_VENDOR_EDIT = "Vendor_Edit";
        public const string ROLE_VOUCHER_VIEW = "Voucher_View";
        public const string ROLE_VOUCHER_EDIT = "Voucher_Edit";

        /// <summary>
        /// Matching is exact and case-sensitive. SuperAdmin gives SuperAdmin and Vendor, and Vendor
        /// gives Vendor and Staff. Any other value, null included, falls to default and returns an
        /// empty array, so callers can enumerate the result without a null check.
        /// </summary>
        public static IEnumerable<string> GetRoles(string role) {
            switch(role) {
                case ROLE_SUPER_ADMIN:
                    return new string[] { ROLE_SUPER_ADMIN, ROLE_VENDOR };
                case ROLE_VENDOR:
                    return new string[] { ROLE_VENDOR, ROLE_VENDOR_STAFF };
                default:
                    return new string[0];
            }
        }

        /// <summary>
        /// The list has nine of the names. VendorGame and the four view and edit names are not in
        /// it.
        /// </summary>
        public static readonly string[] Roles = new string[] 
        { 
            ROLE_DEVELOPER, ROLE_MODERATOR, ROLE_SUPER_ADMIN, ROLE_VIEWER, ROLE_SUPPPORT, ROLE_SUPER_VIEWER, ROLE_VENDOR, ROLE_USER, ROLE_VENDOR_STAFF 
        };
    }
}
