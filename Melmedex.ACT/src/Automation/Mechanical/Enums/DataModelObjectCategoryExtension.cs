using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
	#region DataModelObjectCategory
	internal static class DataModelObjectCategoryExtension
	{
		/// <summary>
		/// Finds the field by the value's name, so it needs a named enum member that carries a
		/// FullTypeNameAttribute.
		/// </summary>
		internal static Type GetUnderlyingType( this DataModelObjectCategory value )
		{
			System.Reflection.FieldInfo fieldInfo = typeof(DataModelObjectCategory).GetField( value.ToString() );
			FullTypeNameAttribute attr = ( FullTypeNameAttribute )System.Attribute.GetCustomAttribute( fieldInfo, typeof( FullTypeNameAttribute ) );
			// Type.GetType with a name lacking an assembly searches only the calling assembly and
			// mscorlib, and it returns null when no match is found.
			Type type = Type.GetType( attr.FullTypeName );
			return type;
		}

	}
	#endregion
	#region FullTypeNameAttribute
	/// <summary>
	/// This Attribute can be used to associate values to enum symbols.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	internal sealed class FullTypeNameAttribute : Attribute
	{
		/// <summary>
		/// Holds the type name that GetUnderlyingType passes to Type.GetType.
		/// </summary>
		public string FullTypeName;

		/// <summary>
		/// Constructor for FullTypeNameAttribute.
		/// </summary>
		/// <param name="fullTypeName">Full type name rep.</param>
		public FullTypeNameAttribute( string fullTypeName )
		{
			FullTypeName = fullTypeName;
		}
	}

	#endregion
}
