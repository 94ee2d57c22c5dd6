/*
 * Creates wrapper objects by reflection. The stored converter picks the wrapper type for the
 * requested type and target. A public constructor of that type is then invoked with the target and
 * the converter, or with only the converter when the target's runtime type is generic.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Melmedex.Common;
using Melmedex.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	class MainThreadWrapperFactory : WrapperFactory
	{
		protected override object GetWrapper(Type type, object target)
		{
			System.Type objectType;
			ConstructorInfo objConstructor;

			Type returnType;

			Type currentType = target.GetType();

			Object returnObject = null;

			if (m_converter != null)
			{
				returnType = m_converter.GetWrapperType(type, target);
			
				if (returnType == null)
					returnType = type;

				objectType = returnType;
				// CheckType may replace that choice; a null result keeps the type chosen above.
				returnType = m_converter.CheckType(returnType, target);

				if (returnType != null)
					objectType = returnType;

				objConstructor = objectType.GetConstructor(currentType.IsGenericType ? new Type[] { m_converter.GetType() } : new Type[] { currentType, m_converter.GetType() });

				if (objConstructor != null)
					returnObject = currentType.IsGenericType ? objConstructor.Invoke(new object[] { m_converter }) : objConstructor.Invoke(new object[] { target, m_converter });
			}

			return returnObject;
		}

	}
}
