/*
 * Turns an enum value into its shown text by reading its field's Display attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace DAL
{
    public static class Extensions
    {
        // The member's [Display(Name = ...)], else the member's name.
        public static string GetDisplayName(this Enum value)
        {
            var name = value.ToString();
            // A combined flags value, e.g. "Assembled, Charged", finds no field and keeps that
            // name.
            var member = value.GetType().GetField(name);
            var display = member == null ? null : member.GetCustomAttribute<DisplayAttribute>();
            return display == null ? name : display.GetName();
        }
    }
}
