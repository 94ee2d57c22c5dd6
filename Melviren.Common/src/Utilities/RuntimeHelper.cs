/*
 * Decides once, when first used, whether the process runs on Mono by looking up the Mono.Runtime
 * type, which only Mono defines. Any other runtime is reported as MicrosoftCLR, so Unknown is
 * never returned.
 */
using System;

namespace Melviren.Common.Utilities
{
    public enum RuntimeType
    {
        Unknown = 0,
        MicrosoftCLR,
        Mono
    }

    public static class RuntimeHelper
    {
        static RuntimeHelper ()
        {
            Type type = Type.GetType ("Mono.Runtime");
            if (type == null)
            {
                runtime = RuntimeType.MicrosoftCLR;
            }
            else
            {
                runtime = RuntimeType.Mono;
            }
        }

        public static RuntimeType CurrentRuntime
        {
            get
            {
                return runtime;
            }
        }

        private static RuntimeType runtime;
    }
}
