using System;

using System.Runtime.Serialization;
using System.Reflection;

using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Messages;
using Melmedex.Core.Locale;
using Melmedex.ACT.Interfaces.Mechanical;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Serialization binder to be used for Mechanical objects.
    /// </summary>
    public sealed class MechanicalSerializationBinder : SerializationBinder
    {
        /// <summary>
        /// Registers the serialization binder. Must be called in the ConnectEvents function of the connection module.
        /// </summary>
        public static void Initialize()
        {
            ActSerializationBinder.RegisterBinder(new MechanicalSerializationBinder());
        }

        /// <summary>
        /// Binds the type name and assembly name to a specific type. 
        /// </summary>
        /// <param name="assemblyName">Specifies the System.Runtime.Serialization.SerializationInfo.AssemblyName. This parameter can be a null reference.</param>
        /// <param name="typeName">Specifies the System.Runtime.Serialization.SerializationInfo.FullTypeName. This is the name of the type to be bound. This parameter cannot be nothing.</param>
        /// <returns>The type of object to deserialize or nothing if no type can be resolved.</returns>
		public override Type BindToType(string assemblyName, string typeName)
		{
			Type type = null; 

			// These two type names are mapped by hand and never go through Type.GetType, so they
			// resolve even when the name in the stream does not match the runtime type's location.
			if (typeName == "Melmedex.AAP.PublicAPIs.Mechanical.MechanicalPanelEnum")
			{
				type = typeof(MechanicalPanelEnum);
			}
			else if (typeName == "Melmedex.ACT.Interfaces.Mechanical.IMechanicalExtAPI")
			{
				type = typeof(IMechanicalExtAPI);
			}
			else
			{
				try
				{
					type = Type.GetType(String.Format("{0}, {1}", typeName, assemblyName));
				}
				catch
				{
					// try to replace version, culture, ... with the version used
					string[] tmp = assemblyName.Split(new char[] { ',' }, 2);
					type = Type.GetType(String.Format("{0}, {1}", typeName, tmp[0]));
				}
			}

			// An unresolved type is logged and null is returned rather than thrown, leaving the
			// serializer to decide what to do.
			if (type == null)
			{
				Log.WriteError(Message.Format("Deserialization error: type [{0}, {1}] can not be found.", typeName, assemblyName));
			}

			return type;
		}
	}
}
