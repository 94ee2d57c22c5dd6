// Stand-in for the component runtime's COM layer (MiniCom), which creates COM objects by class id
// without the system registry. Here the "registered" object for a class id is a managed stand-in:
// a public class with a public parameterless constructor, carrying [Guid("<class id>")] equal to
// the Guid of the creation wrapper that asks for it (e.g. AnsCoreObjects.AnsTransformColl), and
// implementing that wrapper's interfaces. MiniCom looks for it in the assemblies that reference the
// wrapper's assembly: those loaded, else the *.dll files beside this assembly; it hands out the
// stand-in's IUnknown. No stand-in found: COMException REGDB_E_CLASSNOTREG.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Ans.ComponentSystem.Interop
{
    public static class MiniCom
    {
        public enum ANSRegistryLoadConfig
        {
            MINICOM_REGISTRY_XML_USED_DLLONLY
        }

        static readonly Dictionary<Guid, Type> found = new Dictionary<Guid, Type>();
        static bool adjacentLoaded;

        public static int AnsCoInitialize(IntPtr reserved) => 0;

        public static void AnsCoUninitialize() { }

        public static void AnsSetRegistryLoadConfiguration(ANSRegistryLoadConfig config) { }

        public static IntPtr AnsCoCreateInstance(Type type, IntPtr outer)
        {
            Type standIn = Find(type.GUID, type.Assembly.GetName().Name);
            if (standIn == null)
                throw new COMException("Class not registered: {" + type.GUID + "} (" + type.FullName + ")", unchecked((int)0x80040154));
            return Marshal.GetIUnknownForObject(Activator.CreateInstance(standIn));
        }

        static Type Find(Guid clsid, string user)
        {
            lock (found)
            {
                if (found.TryGetValue(clsid, out Type t)) return t;
                t = Scan(AppDomain.CurrentDomain.GetAssemblies(), clsid, user);
                if (t == null && !adjacentLoaded)
                {
                    adjacentLoaded = true;
                    t = Scan(Directory.GetFiles(Path.GetDirectoryName(new Uri(typeof(MiniCom).Assembly.CodeBase).LocalPath), "*.dll").Select(Load).Where(a => a != null), clsid, user);
                }
                if (t != null) found[clsid] = t;
                return t;
            }
        }

        static Assembly Load(string path)
        {
            try { return Assembly.LoadFrom(path); } catch (Exception) { return null; }
        }

        static Type Scan(IEnumerable<Assembly> assemblies, Guid clsid, string user)
        {
            foreach (Assembly a in assemblies.ToArray())
            {
                if (a.IsDynamic || !a.GetReferencedAssemblies().Any(n => n.Name == user)) continue;
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                foreach (Type t in types)
                    if (t.IsClass && !t.IsAbstract && !t.IsCOMObject && t.IsPublic && t.GetConstructor(Type.EmptyTypes) != null
                        && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid)
                        return t;
            }
            return null;
        }
    }
}
