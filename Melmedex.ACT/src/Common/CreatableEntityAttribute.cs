/*
 * Marks a class as creatable by name within a context; Automation registers marked types whose
 * Context matches its own.
 */
namespace Melmedex.ACT.Common
{
    public class CreatableEntityAttribute: System.Attribute
    {
        public string Name { get; private set; }
        public string Context { get; private set; }

        public CreatableEntityAttribute(string name, string context)
        {
            this.Name = name;
            this.Context = context;
        }
    }
}
