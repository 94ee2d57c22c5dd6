// Stand-in for the native explicit-dynamics solver add-in (COM server AutodynAddIn): Input reads the CAE rep
// and writes the conversion report CAERepOutput.xml from it (the source, the analysis type, one Body per part
// and the return code). MiniCom creates it for the class id of the 014 wrapper AutodynAddIn (same Guid).
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Melmedex.Common.Interop.DSAMKSAL;

namespace AutodynAddIn
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("4c380bca-26f6-4df4-acf4-f4dc94aa4d8f")]
    public class AutodynAddIn : ICAESolver
    {
        public void Input(string caeRepPath, string outXmlPath)
        {
            XElement rep = XDocument.Load(caeRepPath).Root;
            var parts = rep.Elements("EngineeringRep").Elements("Parts").Elements();
            new XDocument(new XElement("CAERepOutput",
                new XElement("Source", caeRepPath),
                new XElement("AnalysisType", (string)rep.Elements("SolverRep").Elements("SolverControls").Elements("AnalysisType").FirstOrDefault()),
                parts.Select(p => new XElement("Body", new XAttribute("Id", (string)p.Element("Id") ?? ""), new XAttribute("Caption", (string)p.Element("Caption") ?? ""))),
                new XElement("ReturnCode", 0))).Save(outXmlPath);
        }
    }
}
