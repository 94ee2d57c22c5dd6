// Stand-in for the scripting runtime's wizards: step-by-step guides an extension defines, run one at a time.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.UI;

namespace Melmedex.ACT.Core.Wizards
{
    /// <summary>A wizard as its extension's definition declares it.</summary>
    public class WizardData
    {
        public WizardData(string name, IEnumerable<string> stepNames)
        {
            Name = name;
            StepNames = stepNames.ToList();
        }

        public string Name { get; private set; }
        public bool Hidden { get; set; }
        public bool IsMixed { get; set; }
        public List<string> StepNames { get; private set; }
    }

    public class WizardDefinition
    {
        public WizardDefinition(WizardData dataModel, Extension extension)
        {
            DataModel = dataModel;
            Extension = extension;
        }

        public WizardData DataModel { get; private set; }
        public Extension Extension { get; private set; }
    }

    public class Step
    {
        public Step(Wizard wizard, string name)
        {
            Wizard = wizard;
            Name = name;
        }

        public Wizard Wizard { get; private set; }
        public string Name { get; private set; }
    }

    public class Wizard
    {
        public Wizard(WizardDefinition definition, WizardsManager wizardsManager)
        {
            Definition = definition;
            WizardsManager = wizardsManager;
            Steps = definition.DataModel.StepNames.Select(n => new Step(this, n)).ToList();
            CurrentStep = Steps.FirstOrDefault();
        }

        public WizardDefinition Definition { get; private set; }
        public WizardsManager WizardsManager { get; private set; }
        public string Name { get { return Definition.DataModel.Name; } }
        public bool IsMixed { get { return Definition.DataModel.IsMixed; } }
        public List<Step> Steps { get; private set; }
        public Step CurrentStep { get; set; }
    }

    public class WizardEventArgs : EventArgs
    {
        public WizardEventArgs(Wizard wizard) { Wizard = wizard; }

        public Wizard Wizard { get; private set; }
    }

    /// <summary>The wizards of the loaded extensions and the one that runs.</summary>
    public class WizardsManager
    {
        readonly List<WizardDefinition> _definitions = new List<WizardDefinition>();

        public event EventHandler<WizardEventArgs> WizardExited;

        public IEnumerable<WizardDefinition> WizardDefinitions { get { lock (_definitions) return _definitions.ToList(); } }
        public Wizard CurrentWizard { get; private set; }

        internal void AddDefinition(WizardDefinition definition) { lock (_definitions) _definitions.Add(definition); }

        internal void RemoveDefinitions(Extension extension) { lock (_definitions) _definitions.RemoveAll(d => d.Extension == extension); }

        /// <summary>Starts the wizard; a given wizard object goes on from its own state, else a new one starts.</summary>
        public void StartWizard(WizardDefinition definition, Wizard wizard)
        {
            StopCurrentWizard();
            CurrentWizard = new Wizard(definition, this);
            if (wizard != null && wizard.CurrentStep != null)
                CurrentWizard.CurrentStep = CurrentWizard.Steps.FirstOrDefault(s => s.Name == wizard.CurrentStep.Name);
        }

        public void StopCurrentWizard()
        {
            Wizard wizard = CurrentWizard;
            if (wizard == null) return;
            CurrentWizard = null;
            WizardExited?.Invoke(this, new WizardEventArgs(wizard));
        }
    }
}

namespace Melmedex.ACT.Core.Wizards.Gui
{
    /// <summary>Shows the wizards of an application in a container: the main menu or a step.</summary>
    public class RemoteWizardLauncher
    {
        readonly WizardsManager _manager;
        readonly UIContainer _container;

        public RemoteWizardLauncher(ApplicationAPI applicationApi, WizardsManager manager, UIContainer container)
        {
            _manager = manager;
            _container = container;
            WSServer.GetServer(applicationApi.ContextName, 0).CreateAndRegisterService("Wizard").MessageReceived += OnPageMessage;
        }

        /// <summary>The panel's pages talk to the launcher through the context's "Wizard" service: "start &lt;wizard&gt;" starts that wizard, "next" goes to the next step.</summary>
        void OnPageMessage(object sender, MessageEventArgs e)
        {
            string message = (string)e.Object;
            if (message.StartsWith("start "))
                _manager.StartWizard(_manager.WizardDefinitions.First(d => d.DataModel.Name == message.Substring(6)), null);
            else if (message == "next")
                _manager.CurrentWizard.CurrentStep = _manager.CurrentWizard.Steps[_manager.CurrentWizard.Steps.IndexOf(_manager.CurrentWizard.CurrentStep) + 1];
            ActivateStep(_manager.CurrentWizard.CurrentStep, false, true);
        }

        public Step ActiveStep { get; private set; }

        public void ActivateMainMenu() { ActiveStep = null; }

        public void ActivateStep(Step step, bool needReset, bool show)
        {
            ActiveStep = step;
            if (show) UpdateAndShow();
        }

        /// <summary>Shows the launcher's page (html/wizard.html beside the runtime): the main menu, or the active step with its wizard.</summary>
        public void UpdateAndShow()
        {
            _container.Caption = _manager.CurrentWizard == null ? "Wizards" : _manager.CurrentWizard.Name;
            _container.HtmlPage = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(RemoteWizardLauncher).Assembly.Location), "html", "wizard.html");
            _container.Navigate(ActiveStep == null ? null : "wizard=" + ActiveStep.Wizard.Name + "&step=" + ActiveStep.Name);
            _container.ShowPanel(_container.CurrentPanel);
        }

        public void UpdateOnUnitSystemChanged() { }

        public void OnExitWizard()
        {
            ActiveStep = null;
            _manager.StopCurrentWizard();
            _container.Hide();
        }
    }
}
