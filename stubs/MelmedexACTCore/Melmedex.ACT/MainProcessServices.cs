// Stand-in for the main scripting process's services when the application runs in that same process: debug mode
// and the current wizard come from the application's own context; no features are enabled and no journal
// command can run, as the stand-in host has no script engine.
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Core.Server
{
    public class InProcessServices : ClientServices
    {
        readonly ApplicationContext _context;

        public InProcessServices(ApplicationContext context) { _context = context; }

        public override bool GetDebugModeQuery() { return _context.DebugMode; }
        public override bool IsFeatureEnabled(string featureName) { return false; }
        public override void ReloadExtensionsCommand() { }
        public override void StopCurrentWizardOnExit() { _context.WizardsManager.StopCurrentWizard(); }

        public override Dictionary<string, object> ExecuteJournalCommand(string command, Dictionary<string, object> arguments, List<string> resultNames)
        {
            throw new NotSupportedException("No script engine is available to run: " + command);
        }

        public override void ExecuteJournalCommandAsync(string command, Dictionary<string, object> arguments)
        {
            throw new NotSupportedException("No script engine is available to run: " + command);
        }
    }
}
