namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    using Melmedex.ACT.Core.Utilities;

    /// <summary>
    /// Picks the wrapper type of a tree object for the runtime's wrapper factories (the main-thread
    /// automation's, for scripts run off the UI thread) from the registered wrapper types.
    /// </summary>
    public partial class MechanicalDataModelConverter : IWrapperTypeProvider
    {
        /// <summary>The most derived registered wrapper type at or below requestedType that wraps target; null when none does.</summary>
        public Type GetWrapperType(Type requestedType, object target)
        {
            KeyValuePair<Type, object> entry = GetWrappedEntry(requestedType, new KeyValuePair<Type, object>(null, WrappedTypes));
            return entry.Key == null ? null : GetWrapperType(entry, target);
        }

        /// <summary>A type that cannot wrap target is replaced by the registered wrapper type that can; null keeps it.</summary>
        public Type CheckType(Type wrapperType, object target)
        {
            return Wraps(wrapperType, target) ? null : GetWrapperType(new KeyValuePair<Type, object>(null, WrappedTypes), target);
        }

        Type GetWrapperType(KeyValuePair<Type, object> entry, object target)
        {
            // Children are tried before their parent, so the most derived wrapper wins.
            foreach (KeyValuePair<Type, object> child in (Dictionary<Type, object>)entry.Value)
            {
                Type type = GetWrapperType(child, target);
                if (type != null)
                    return type;
            }
            return entry.Key != null && Wraps(entry.Key, target) ? entry.Key : null;
        }

        /// <summary>
        /// As the wrapper creators check: the target has the host interface the type wraps and, where
        /// the creators tell kinds of that interface apart by class name, it is of the type's kind.
        /// </summary>
        static bool Wraps(Type type, object target)
        {
            WrapperAttribute wrapperAttribute = type.GetCustomAttributes(typeof(WrapperAttribute), false).FirstOrDefault() as WrapperAttribute;
            if (type.IsAbstract || wrapperAttribute == null || !wrapperAttribute.WrappedType.IsInstanceOfType(target))
                return false;
            MethodInfo isWrapperOfType = typeof(WrapperCreator).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.Name == "IsWrapperOfType" && m.GetParameters()[0].ParameterType == wrapperAttribute.WrappedType);
            return isWrapperOfType == null || (bool)isWrapperOfType.Invoke(null, new[] { target, type.Name });
        }
    }
}
