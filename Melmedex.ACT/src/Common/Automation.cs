/*
 * Maps entity names to types and builds instances of them by name. The constructor scans each type
 * in the executing assembly for CreatableEntityAttribute entries whose Context equals its argument
 * and registers each one under its Name; CreateEntity later resolves a name through that map and
 * calls the type's static create method.
 */
namespace Melmedex.ACT.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public class Automation
    {
        private Dictionary<string, Type> _registeredEntityTypes = new Dictionary<string, Type>();

        internal Automation(string context)
        {
            Type[] packageAss = Assembly.GetExecutingAssembly().GetTypes();
            foreach (var ass in packageAss)
            {
                var attributes = ass.GetCustomAttributes(typeof (CreatableEntityAttribute), true);
                var createableAttribute =
                    attributes.Where(o => ((CreatableEntityAttribute) o).Context == context);

                foreach (CreatableEntityAttribute i in createableAttribute)
                    RegisterType(i.Name, ass);
            }
        }

        public void RegisterType(string typeName, Type type)
        {
            // Dictionary.Add throws ArgumentException if the name is already registered, so two
            // attributes with the same name in one context stop construction.
            _registeredEntityTypes.Add(typeName, type);
        }

        public object CreateEntity(string Type)
        {
            Type type = null;
            // Unknown names return null rather than throwing.
            if (_registeredEntityTypes.TryGetValue(Type, out type))
            {
                // The registered type must declare a parameterless static method named create,
                // public or not.
                var method = type.GetMethod("create",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                return method.Invoke(null, new object[0]);
            }
            return null;
        }
    }
}
