/*
 * Adds lazy enumeration helpers for the ABAQUS keyword collections, plus managed wrappers for
 * ABAQUSParser, ABAQUSParserSettings and ABAQUSCommandRepository. The helpers read items by
 * one-based index. Each wrapper's static constructor registers a creation callback, and the
 * runtime uses it on every new to obtain the unmanaged object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.FEParsePlugin_ABAQUS
{
    public static class FEParsePlugin_ABAQUS_Extensions
    {
        /// <summary>
        /// Indexes from 1 through Count inclusive: Count 3 yields coll[1], coll[2] and coll[3], and
        /// Count 0 yields nothing. Count is reread on every step.
        /// </summary>
        public static IEnumerable<IAbaqusKeywordArgument> ToEnumerable(this IAbaqusKeywordArgumentColl coll)
        {
            for (uint i=1; i<=coll.Count; i++)
                yield return coll[i];
        }
        /// <summary>
        /// Turns a single data line into its string items. Being an iterator, it reads nothing
        /// until enumerated, so a null line fails only when enumeration starts.
        /// </summary>
        public static IEnumerable<string> ToEnumerable(this IAbaqusKeywordDataLine coll)
        {
            for (uint i=1; i<=coll.Count; i++)
                yield return coll[i];
        }
        /// <summary>
        /// Combine with the overload above to reach every string of every line, for example
        /// lines.ToEnumerable().SelectMany(l =&gt; l.ToEnumerable()).
        /// </summary>
        public static IEnumerable<IAbaqusKeywordDataLine> ToEnumerable(this IAbaqusKeywordDataLineColl coll)
        {
            for (uint i=1; i<=coll.Count; i++)
                yield return coll[i];
        }
    }

    [Guid("dc43bd4a-9ecc-4551-afd5-1f8ee4a4520d")]
    public class ABAQUSParser : _ABAQUSParserClass
    {
        static ABAQUSParser()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ABAQUSParser), IntPtr.Zero);
        }
    }
    [Guid("885afd72-489f-4893-a29a-47f41f94eb4f")]
    public class ABAQUSParserSettings : _ABAQUSParserSettingsClass
    {
        static ABAQUSParserSettings()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ABAQUSParserSettings), IntPtr.Zero);
        }
    }
    [Guid("c96f2383-13e6-4fa5-a57d-170b35545d02")]
    public class ABAQUSCommandRepository : _ABAQUSCommandRepositoryClass
    {
        /// <summary>
        /// Each of the three wrappers registers its own callback, so initialising ABAQUSParser does
        /// not register this one.
        /// </summary>
        static ABAQUSCommandRepository()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new System.Runtime.InteropServices.ObjectCreationDelegate(
                    ClassFactoryCreateObjectDelegate));

        }
        private static System.IntPtr
            ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return MiniCom.AnsCoCreateInstance(typeof(ABAQUSCommandRepository), IntPtr.Zero);
        }
    }
}
