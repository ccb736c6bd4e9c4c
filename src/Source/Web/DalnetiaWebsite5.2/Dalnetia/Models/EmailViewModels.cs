/*
 * Plain data holders for the fields of outgoing messages; no property is checked, so null or empty
 * values pass through as set.
 */
using DAL.Models;

namespace Dalnetia.Models
{
    public class EmailViewModel
    {
        public string Body { get; set; }
        public string Email { get; set; }
    }

    public class ActivationUserEmailViewModel
    {
        public string FirstName { get; set; }
        public string Token { get; set; }
    }

    public class ForgotPasswordEmailViewModel
    {
        public string FirstName { get; set; }
        public string ForgotToken { get; set; }
        public string Username { get; set; }
    }

    public class InviteAdminUserEmailViewModel
    {
        public string FirstName { get; set; }
        public string OrganizationName { get; set; }
        public string Token { get; set; }
    }

    /// <summary>
    /// Adds the support request's fields to Body and Email; Importance defaults to Low, its first
    /// member.
    /// </summary>
    public class SupportEmailViewModel : EmailViewModel
    {
        public string FullName { get; set; }
        public ImportanceType Importance { get; set; }
        public string EnteredView { get; set; }
        public string DetailedDescription { get; set; }
    }
}
