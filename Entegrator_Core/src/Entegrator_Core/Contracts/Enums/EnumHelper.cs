/*
 * Adds a GetDescription extension for any enum value that returns its Description attribute text,
 * or the member name when there is none.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Entegrator_Core.Contracts.Enums
{
    public static class EnumHelper
    {
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
        }
    }
}
