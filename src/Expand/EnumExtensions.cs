/*
 * Reads the Description attribute of an enum value, or returns the value's ToString text when it
 * has none.
 */
using System;
using System.ComponentModel;

namespace SyneZo.Core.Expand
{
    /// <summary>
    /// 枚举相关扩展方法
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// 获取枚举的Description描述信息
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            // Combined flags or undefined numbers give text such as "A, B" or "5" that matches no
            // field, so the lookup yields null.
            var fi = value.GetType().GetField(value.ToString());
            if (fi == null)
                return value.ToString();

            var dna = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
            if (dna == null)
                return value.ToString();

            return dna.Description;
        }
    }
}
