// Stands in for the remote-solve client's job-file library (Melmedex.Rsm.Client.Sec), which can't be had:
// it writes the two files a solve job is submitted with, commands.xml (the command to run) and SecInput.txt
// (the job's input data and modifiers, one "InputData|Modifier name=value" line each, in call order).
namespace Melmedex.Rsm.Client.Sec
{
    using System.IO;
    using System.Xml.Linq;

    public static class SecUtilities
    {
        public static void GenerateSecCommandsXmlFile(string directory, string solverLabel, int numberOfProcesses)
        {
            new XDocument(new XElement("SecCommands",
                new XElement("Command", new XAttribute("Label", solverLabel), new XAttribute("NumberOfProcesses", numberOfProcesses),
                    new XAttribute("InputFile", "SecInput.txt")))).Save(Path.Combine(directory, "commands.xml"));
        }
    }

    public class SecInputWriter
    {
        private readonly string path;

        public SecInputWriter(string directory)
        {
            path = Path.Combine(directory, "SecInput.txt");
        }

        public void WriteInputData(string name, string value)
        {
            File.AppendAllText(path, "InputData " + name + "=" + value + "\n");
        }

        public void WriteModifier(string name, string value)
        {
            File.AppendAllText(path, "Modifier " + name + "=" + value + "\n");
        }
    }
}
