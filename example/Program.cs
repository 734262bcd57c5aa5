/*
 * Prints, for each role name given on the command line, the roles that role may assign, then lists
 * every known role.
 */
using System;
using Obravel.Authorization.Web.DAL.Common;

namespace Security.Example
{
    public static class Program
    {
        public static void Main(string[] args) {
            foreach(string role in args) {
                Console.WriteLine(role + " may assign: " + string.Join(", ", RoleConstants.GetRoles(role)));
            }
            Console.WriteLine("Roles: " + string.Join(", ", RoleConstants.Roles));
        }
    }
}
