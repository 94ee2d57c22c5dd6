/*
 * Builds a CAE representation database that holds a result-file reference, the unit system, the
 * solver diagnostics as message objects and the overall and partial return codes, then saves it as
 * an XML file. WriteCAERepOut is the public entry point. It creates a fresh database and factory,
 * and WriteResultRep must run before WriteDiagnosticsAsMessages because it loads the root object
 * into caerepout, which both it and AddMessage attach children to. The database and factory are
 * cleared after saving, so the private writers only work while WriteCAERepOut is running.
 */
using System;
using Melmedex.Common.Interop.CAERepObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using Melviren.MotionSolver.MSolverLib.CSMotion;

namespace Melmedex.Solvers.RBD
{
    public class CAERepOutputHelper
    {
        /// <summary>
        /// Created and cleared inside WriteCAERepOut, so it is null outside that call.
        /// </summary>
        ICAEFactory factory;
        /// <summary>
        /// Root object of the database, fetched by WriteResultRep; the PostRep object, every
        /// message and both return codes end up on it.
        /// </summary>
        ICAEObject caerepout;
        CAEDatabase dbCAE;
        CS_System _system;
        /// <summary>
        /// Holds the id most recently taken for a message object.
        /// </summary>
        uint nextid;

        public CAERepOutputHelper(CS_System system)
        {
            _system = system;
        }
  
        /// <summary>
        /// The two codes are set on the root only after all children are added, and the file name
        /// has no directory part.
        /// </summary>
        public void WriteCAERepOut(FAERRORCODE status, FAERRORCODE partialStatus)
        {
            dbCAE = new CAEDatabase();
            factory = dbCAE.getFactory();
            // Must come first, because it assigns caerepout, which the message writer and the
            // ReturnCode and PartialCode lines use.
            WriteResultRep();
            WriteDiagnosticsAsMessages();
            ICAEPropertyValue returnCodeValue = factory.createCAEPropertyValue(status);
            caerepout.setProperty("ReturnCode", returnCodeValue);
            
            ICAEPropertyValue partialCodeValue = factory.createCAEPropertyValue(partialStatus);
            caerepout.setProperty("PartialCode", partialCodeValue);

            dbCAE.save("CAERepOutput.xml");

            dbCAE = null;
            factory = null;
        }
        void WriteResultRep()
        {
            // Ids come from the database's NextId.
            uint nextid = dbCAE.NextId;
            ICAEIdentity objValueSetRepIdentity = factory.createCAEIdentity("PostRep", "PostRep", nextid);
            ICAEObject objResultRepRoot = factory.createCAEObject(objValueSetRepIdentity);
            caerepout = dbCAE.getCAERep();
            caerepout.addChild(objResultRepRoot);
            // Set results file name
            ICAEObject objResultRep = objResultRepRoot.getChild("ResultRep", "ResultRep");
            ICAEPropertyValue pv = objResultRep.getProperty("resultFilename");
            pv.Value = "file.mbd";
            objResultRep.setProperty("resultFilename", pv);

            //Set rstUnit System
            int unitType = _system.WBUnitSystemType;
            ICAEPropertyValue pv1 = objResultRep.getProperty("rstUnitSystem");
            pv1.Value = unitType;
            objResultRep.setProperty("rstUnitSystem", pv1);
        }
        /// <summary>
        /// Maps integer information 0 to 5 onto the translational and rotational axis labels; for
        /// example, 4 gives "RY".
        /// </summary>
        private static string[] direction = new string[]{ "TX", "TY", "TZ", "RX", "RY", "RZ" };

        void WriteDiagnosticsAsMessages()
        {
            int count = 0;
            // The limit falls back to 1 when the bound member returns null.
            CS_SolverOptions solverOptions = new CS_SolverOptions();
            int maxDiagnosticNumber = 1;
            object result = solverOptions.GetBoundMember("MaximumNumberOfDiagnostics");
            if (result != null)
            {
                maxDiagnosticNumber = (int)result;
            }
            foreach (CS_Diagnostic diagnostic in _system.Diagnostics)
            {
                CS_MSolverDiagnostics.E_ErrorType id = diagnostic.Id;
                CS_Diagnostic.E_Severity severity = diagnostic.Severity;
                // A severity not listed below leaves the type as an empty string.
                string sType = "";
                switch (severity)
                {
                    case CS_Diagnostic.E_Severity.ES_INFO:
                        sType = "Note";
                        break;
                    case CS_Diagnostic.E_Severity.ES_WARNING:
                    case CS_Diagnostic.E_Severity.ES_WARNING_SUPPRESSED:
                        sType = "Warning";
                        break;
                    case CS_Diagnostic.E_Severity.ES_ERROR:
                    case CS_Diagnostic.E_Severity.ES_ERROR_SEVERE:
                        sType = "Error";
                        break;
                    default:
                        break;
                }
                // The lookup supplies the message template and its construction mode: 0 has no
                // fill strings, 1 uses the first entity name, and 2 builds the fills from the
                // diagnostic's sequence.
                CS_MBDErrors mbdError = CS_MBDErrors.GetMBDError(id);
                int messageConstruction = mbdError.errorMessageConstruction;
                string message = mbdError.MBD_Errors_IDS;
                bool makeDirections = mbdError.makeIntInfoIntoDirections;
                if (messageConstruction == 0)
                {
                    string[] fillStrings = new string[0];
                    AddMessage(message, sType, fillStrings);
                }
                else if (messageConstruction == 1)
                {
                    // This needs the diagnostic to carry at least one entity name.
                    string[] entityStrings = diagnostic.GetEntityNames();
                    string[] fillStrings = new string[] { entityStrings[0] };
                    AddMessage(message, sType, fillStrings);
                }
                else if (messageConstruction == 2)
                {
                    int[] intfill = diagnostic.GetIntegerInformation();
                    double[] realfill = diagnostic.GetDoubleInformation();
                    int[] fillsequence = diagnostic.GetSequences();
                    string[] entityStrings = diagnostic.GetEntityNames();

                    // Three separate cursors each advance only when their own kind is consumed, so
                    // the sequence decides the order in which the lists are used. For example, the
                    // sequence ENTITY_NAME, INTEGER, ENTITY_NAME with names [A, B] and integers
                    // [2] gives "A", "2" (or "TZ" with directions on), "B".
                    int intver;
                    int realver;
                    int entityver;
                    intver = realver = entityver = 0;
                    int max = fillsequence.GetLength(0);
                    string[] fillstrings = new string[max];
                    for (int loopvar = 0; loopvar < max; loopvar++)
                    {
                        int type = fillsequence[loopvar];
                        switch(type)
                        {
                            case (int)CS_Diagnostic.E_Sequence.ENTITY_NAME:
                                fillstrings[loopvar] = entityStrings[entityver++];
                                break;
                            case (int)CS_Diagnostic.E_Sequence.INTEGER:
                                if(makeDirections)
                                {
                                    fillstrings[loopvar] = direction[intfill[intver++]];
                                }
                                else
                                {
                                    fillstrings[loopvar] = intfill[intver++].ToString();
                                }
                                break;
                            case (int)CS_Diagnostic.E_Sequence.DOUBLE:
                                fillstrings[loopvar] = realfill[realver++].ToString();
                                break;
                            default:
                                // Any other sequence code aborts the whole write.
                                throw new Exception("CAERepOutputHelper:WriteDiagnosticsAsMessages");
                        }
                    }
                    AddMessage(message, sType, fillstrings);
                    // Only mode-2 messages count toward the limit; with the default of 1, the loop
                    // stops after the first one.
                    count++;
                    if (count >= maxDiagnosticNumber)
                    {
                        break;
                    }
                }
            }
        }

        void AddMessage(string message, string sType, string[] fillStrings)
        {
            nextid = dbCAE.NextId;
            ICAEIdentity lIdentity = factory.createCAEIdentity("Message", "Message", nextid);
            ICAEObject objMsg = factory.createCAEObject(lIdentity);
            (objMsg as ICAEMessage).Message = message;
            (objMsg as ICAEMessage).Type = sType;
            // With an empty fill list, no FillStrings property is added.
            if (fillStrings.GetLength(0) > 0)
            {
                ICAEVector lvector = factory.createCAEVector();
                foreach (string s in fillStrings)
                {
                    lvector.add(s);
                }
                ICAEPropertyValue lpropvalue = factory.createCAEPropertyValueByVector(lvector);
                objMsg.addProperty("FillStrings", lpropvalue);
            }
            // Messages go directly under the root, as siblings of the PostRep object.
            caerepout.addChild(objMsg);
        }
    }
}
