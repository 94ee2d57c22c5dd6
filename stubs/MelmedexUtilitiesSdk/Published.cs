// Stand-in for the platform SDK's publishing attributes: mark the types and members a scripting host shows to scripts.
using System;

namespace Melmedex.Utilities.Sdk
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PublishedAttribute : Attribute
    {
    }

    public static class ApplicationNames
    {
        public const string MechanicalApplicationName = "Mechanical";
        public const string DesignModelerApplicationName = "DesignModeler";
    }
}

namespace Melmedex.ACT.Interfaces.System
{
    /// <summary>Names the application whose scripts see the type, and the global variable it is bound to.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class PublishedApplicationAttribute : Attribute
    {
        public PublishedApplicationAttribute() { }

        public PublishedApplicationAttribute(string name) { Name = name; }

        public string Name { get; set; }

        public string GlobalVariableName { get; set; }
    }

    public static class App
    {
        public const string Mechanical = Melmedex.Utilities.Sdk.ApplicationNames.MechanicalApplicationName;
        public const string DesignModeler = Melmedex.Utilities.Sdk.ApplicationNames.DesignModelerApplicationName;
    }

    public static class ProductId
    {
        public const string Mechanical = App.Mechanical;
    }
}
