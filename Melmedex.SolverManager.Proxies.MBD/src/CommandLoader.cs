/*
 * Turns each command of the representation into a solver command whose text starts with an id
 * header (`<key> = <owner id>`) for the command's context, followed by the user's command text.
 * Body commands are first resolved to the id of the part that owns the body. Post commands that
 * name output parameters also get a generated script that writes those parameters to parm.xml. Any
 * numeric parameters are passed to the solver through a temporary unmanaged buffer before the
 * command is added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Loader for user commands; Load reads CaeRep and writes to the solver object through the base
    /// class.
    /// </summary>
    internal class CommandLoader : MBDLoader
    {
        public CommandLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            // With no command list nothing is added and Load still reports 0.
            if (CaeRep.Commands == null)
                return 0;
            
            // Maps each body id to the id of the part holding it. Dictionary.Add throws if a body
            // id appears twice.
            var bodyXIdDic = new Dictionary<uint, uint>(); // body defined by body or part
            foreach (var smpart in CaeRep.Parts)
                foreach (var body in smpart.Bodies)
                    bodyXIdDic.Add(body.Id, smpart.Id);

            foreach (var smcommand in CaeRep.Commands)
            {
                // One solver command is created for each source command, but Body commands with an
                // unknown parent are dropped before being added.
                var rbdCommand = Object.CreateCommand();
                uint oid = smcommand.ParentId;
                // A zero ParentId leaves OwnerId as created. For Body commands OwnerId keeps the
                // body id, while the text header below uses the part id.
                if (oid > 0)
                {
                    rbdCommand.OwnerId = oid;
                }

                var smContext = smcommand.Context;
                string strContext = " ";
                var context = MBDEntityType.Unknown;
                switch (smContext)
                {
                    case "Body":
                        strContext = "_bid";
                        context = MBDEntityType.Body;
                        // Example: a Body command with ParentId 12, where body 12 sits in part 3,
                        // gets the header "_bid = 3". If 12 is not a known body id, the command is
                        // skipped.
                        if (bodyXIdDic.ContainsKey(oid))
                        {
                            uint partId = bodyXIdDic[oid];
                            oid = partId;
                        }
                        else
                        {
                            continue;
                        }
                        break;
                    case "Joint":
                        strContext = "_jid";
                        context = MBDEntityType.Joint;
                        break;
                    case "Spring":
                        strContext = "_sid";
                        context = MBDEntityType.Spring;
                        break;
                    case "Joint Condition":
                        strContext = "_jcid";
                        context = MBDEntityType.JointCondition;
                        break;
                    case "Solver":
                        context = MBDEntityType.Solver;
                        strContext = "_id";
                        break;
                    case "Post":
                        context = MBDEntityType.Post;
                        strContext = "_id";
                        break;
                    case "Contact":
                        context = MBDEntityType.Contact;
                        strContext = "_cid";
                        break;
                    case "CondensedPart":
                        context = MBDEntityType.CMSBody;
                        strContext = "_cpid";
                        break;
                    // The default and the Solver and Post contexts use the plain "_id" key, so the
                    // initial " " value is never used.
                    default:
                        context = MBDEntityType.Unknown;
                        strContext = "_id";
                        break;
                }

                // Example: a Joint command with ParentId 7 and text "X" becomes "_jid = 7\nX\n".
                string text = string.Format("{0} = {1}\n{2}\n", strContext, oid, smcommand.CommandText);
                int nOutputParameters = (smcommand.OutputParametersNames != null) ? smcommand.OutputParametersNames.Length : 0;
                // in ANF the Input and Output parameters are not defined. In the RBD case the handling of Output parameters is done at each post command.
                if (smContext == "Post" && nOutputParameters > 0)
                {
                    // The generated script opens parm.xml, writes a root element and one PARM
                    // element per name, then closes the file. Boolean values are written as 1 or
                    // 0, and other values use float formatting.
                    var sbOutputParameters = new StringBuilder("fich=open('parm.xml','w')\n");
                    sbOutputParameters.Append("fich.write(\"<ANSYSDOC xmlns=\\\"http://www.melmedex.com/caedoc_ns\\\">\\n\")\n");
                    foreach (string parmName in smcommand.OutputParametersNames)
                    {
                        sbOutputParameters.Append("if isinstance(");
                        sbOutputParameters.Append(parmName);
                        sbOutputParameters.Append(",bool):\n");
                        sbOutputParameters.Append("    if ");
                        sbOutputParameters.Append(parmName);
                        sbOutputParameters.Append(":\n");
                        sbOutputParameters.Append("        fich.write(\"<PARM ID=\\\"");
                        sbOutputParameters.Append(parmName);
                        sbOutputParameters.Append("\\\">1</PARM>\\n\")\n");
                        sbOutputParameters.Append("    else:");
                        sbOutputParameters.Append("        fich.write(\"<PARM ID=\\\"");
                        sbOutputParameters.Append(parmName);
                        sbOutputParameters.Append("\\\">0</PARM>\\n\")\n");
                        sbOutputParameters.Append("else:");
                        sbOutputParameters.Append("    fich.write(\"<PARM ID=\\\"{0:s}\\\">{1:f}</PARM>\\n\".format(");
                        // Each name is used both as the quoted ID and as the variable read. For
                        // the name "disp" this appends `"disp",disp))`.
                        string smOutputParameter = string.Format(@"""{0}"",{1}))" + "\n", parmName, parmName);
                        sbOutputParameters.Append(smOutputParameter);
                    }
                    sbOutputParameters.Append("fich.write(\"</ANSYSDOC>\\n\")\n");
                    sbOutputParameters.Append("fich.close()\n");
                    // The script goes after the command text, separated by a blank line.
                    text = string.Format("{0}\n{1}\n", text, sbOutputParameters.ToString());
                }
                rbdCommand.Text = text;
                rbdCommand.Context = context;

                // The variable is reused here for the count of numeric Parameters, not output
                // names.
                nOutputParameters = (smcommand.Parameters != null) ? smcommand.Parameters.Length : 0;
                if (nOutputParameters > 0)
                {
                    var ptr = default(IntPtr);
                    // Each value takes 8 bytes, so 3 parameters need 24 bytes. The buffer is freed
                    // as soon as SetParameters returns, so it is only valid during that call.
                    int byteCount = nOutputParameters * sizeof(Double);
                    ptr = Marshal.AllocCoTaskMem(byteCount);
                    Marshal.Copy(smcommand.Parameters, 0, ptr, nOutputParameters);
                    rbdCommand.SetParameters(nOutputParameters, ptr);
                    Marshal.FreeCoTaskMem(ptr);
                }
                
                // The command is added only after its text, context and parameters are set.
                Object.AddCommand(rbdCommand);
            }

            return 0;
        }
    }
}
