/*
 * Declares marker attributes for annotating code elements. Those that take a constructor argument
 * keep it in a property with a private setter, except PublicAPIAttribute, whose comment argument
 * is not kept.
 */
using System;
using JetBrains.Annotations;

namespace Melmedex.ACT.WorkBench.Properties
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class LocalizationRequiredAttribute : Attribute
    {
        /// <summary>
        /// The parameterless form chains to the bool constructor, so a bare [LocalizationRequired]
        /// means Required is true.
        /// </summary>
        public LocalizationRequiredAttribute() : this(true)
        {
        }

        public LocalizationRequiredAttribute(bool required)
        {
            Required = required;
        }

        [UsedImplicitly]
        public bool Required { get; private set; }

        public override bool Equals(object obj)
        {
            LocalizationRequiredAttribute attr = obj as LocalizationRequiredAttribute;
            // Equal only when the other object is this attribute type and both Required values
            // match; null or any other type gives false.
            return attr != null && attr.Required == Required;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class StringFormatMethodAttribute : Attribute
    {
        public StringFormatMethodAttribute(string formatParameterName)
        {
            FormatParameterName = formatParameterName;
        }

        [UsedImplicitly]
        public string FormatParameterName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    public sealed class InvokerParameterNameAttribute : Attribute
    {
    }

    /// <summary>
    /// AllowMultiple is true, so one class can carry several of these, each naming a single base
    /// type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    [BaseTypeRequired(typeof(Attribute))]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        public BaseTypeRequiredAttribute(Type baseType)
        {
            // The given type is wrapped in a one-element array, so BaseTypes built here always has
            // length one.
            BaseTypes = new Type[] { baseType };
        }

        public Type[] BaseTypes { get; private set; }
    }

    [MeansImplicitUse]
    public sealed class PublicAPIAttribute : Attribute
    {
        public PublicAPIAttribute()
        {
        }

        public PublicAPIAttribute(string comment)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter, Inherited = true)]
    public sealed class InstantHandleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method, Inherited = true)]
    public sealed class PureAttribute : Attribute
    {
    }
}
