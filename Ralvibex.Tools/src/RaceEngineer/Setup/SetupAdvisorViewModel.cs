/*
 * Drives a cascading setup-advice picker that goes from aspect to sub-aspect to problem, and then
 * to that problem's adjustments grouped by setup section. Activate fills SetupAspects from
 * RaceEngineerRepository.GetSetupAdvisorData. Selecting an aspect rebuilds the sub-aspect list,
 * selecting a sub-aspect rebuilds the problem list, and selecting a problem splits its adjustments
 * into six section collections, each with its own Show flag. When a level has a single entry, that
 * entry is selected automatically and its selector is disabled, so the chain moves on to the next
 * level without user input.
 */
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;

namespace Ralvibex.Tools.RaceEngineer.Setup
{
    public class SetupAdvisorViewModel : ObservableObject
    {
		/// <summary>
		/// True only when the current sub-aspect offers more than one problem to choose from.
		/// </summary>
		private bool enableSetupProblemSelection;
        /// <summary>
        /// True only when the current aspect offers more than one sub-aspect to choose from.
        /// </summary>
        private bool enableSubAspectSelection;
        private SetupAspect selectedSetupAspect;
        private SetupProblem selectedSetupProblem;
        private SetupSubAspect selectedSetupSubAspect;
        private bool showAeroAdjustments;
        private bool showDampersAdjustments;
        private bool showElectronicsAdjustments;
        private bool showFuelAndStrategyAdjustments;
        private bool showMechanicalGripAdjustments;
        private bool showTyresAdjustments;

        public bool EnableSetupProblemSelection
        {
            get { return enableSetupProblemSelection; }
            set { SetProperty(ref enableSetupProblemSelection, value); }
        }

        public bool EnableSubAspectSelection
        {
            get { return enableSubAspectSelection; }
            set { SetProperty(ref enableSubAspectSelection, value); }
        }

        public SetupAspect SelectedSetupAspect
        {
            get { return selectedSetupAspect; }
            set
            {
                // There is no equality check, so even reassigning the same aspect rebuilds the
                // sub-aspect list and can cascade down through the problem and adjustment lists.
                SetProperty(ref selectedSetupAspect, value);

                LoadSubAspects();
            }
        }

        public SetupProblem SelectedSetupProblem
        {
            get { return selectedSetupProblem; }
            set
            {
                // A null problem clears all six adjustment lists and hides every section.
                SetProperty(ref selectedSetupProblem, value);

				LoadSetupAdjustments();
            }
        }

        public SetupSubAspect SelectedSetupSubAspect
        {
            get { return selectedSetupSubAspect; }
            set
            {
                // Rebuilding the problems can auto-select a problem, and that in turn reloads the
                // adjustments.
                SetProperty(ref selectedSetupSubAspect, value);

                LoadSetupProblems();
            }
        }

        public bool ShowAeroAdjustments
        {
            get { return showAeroAdjustments; }
            set { SetProperty(ref showAeroAdjustments, value); }
        }

        public bool ShowDampersAdjustments
        {
            get { return showDampersAdjustments; }
            set { SetProperty(ref showDampersAdjustments, value); }
        }

        public bool ShowElectronicsAdjustments
        {
            get { return showElectronicsAdjustments; }
            set { SetProperty(ref showElectronicsAdjustments, value); }
        }

        public bool ShowFuelAndStrategyAdjustments
        {
            get { return showFuelAndStrategyAdjustments; }
            set { SetProperty(ref showFuelAndStrategyAdjustments, value); }
        }

        public bool ShowMechanicalGripAdjustments
        {
            get { return showMechanicalGripAdjustments; }
            set { SetProperty(ref showMechanicalGripAdjustments, value); }
        }

        public bool ShowTyresAdjustments
        {
            get { return showTyresAdjustments; }
            set { SetProperty(ref showTyresAdjustments, value); }
        }

        internal void Activate()
        {
            // Only the first call that finds data loads it; if the repository returns nothing, the
            // next call queries it again.
            if (SetupAspects.Any())
            {
                return;
            }

            var setupAspects = RaceEngineerRepository.GetSetupAdvisorData();

            foreach (var setupAspect in setupAspects)
            {
                SetupAspects.Add(setupAspect);
            }
        }

        /// <summary>
        /// Rebuilds only the Aero list from the selected problem; the other five section loaders
        /// follow the same steps with a different SetupSection.
        /// </summary>
        private void LoadAeroAdjustments()
        {
            AeroAdjustments.Clear();

            // A null problem falls back to an empty collection, so the list is cleared and the
            // section is hidden.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.Aero).ToList();

            foreach (var adjustment in adjustments)
            {
                AeroAdjustments.Add(adjustment);
            }

            // The section is shown only when at least one adjustment was assigned to it.
            ShowAeroAdjustments = AeroAdjustments.Any();
        }

        private void LoadDampersAdjustments()
        {
            DampersAdjustments.Clear();

            // Keeps only the Dampers adjustments of the selected problem.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.Dampers).ToList();

            foreach (var adjustment in adjustments)
            {
                DampersAdjustments.Add(adjustment);
            }

            ShowDampersAdjustments = DampersAdjustments.Any();
        }

        private void LoadElectronicsAdjustments()
        {
            ElectronicsAdjustments.Clear();

            // Keeps only the Electronics adjustments of the selected problem.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.Electronics).ToList();

            foreach (var adjustment in adjustments)
            {
                ElectronicsAdjustments.Add(adjustment);
            }

            ShowElectronicsAdjustments = ElectronicsAdjustments.Any();
        }

        private void LoadFuelAndStrategyAdjustments()
        {
            FuelAndStrategyAdjustments.Clear();

            // Keeps only the FuelAndStrategy adjustments of the selected problem.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.FuelAndStrategy).ToList();

            foreach (var adjustment in adjustments)
            {
                FuelAndStrategyAdjustments.Add(adjustment);
            }

            ShowFuelAndStrategyAdjustments = FuelAndStrategyAdjustments.Any();
        }

        private void LoadMechanicalGripAdjustments()
        {
            MechanicalGripAdjustments.Clear();

            // Keeps only the MechanicalGrip adjustments of the selected problem.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.MechanicalGrip).ToList();

            foreach (var adjustment in adjustments)
            {
                MechanicalGripAdjustments.Add(adjustment);
            }

            ShowMechanicalGripAdjustments = MechanicalGripAdjustments.Any();
        }

        /// <summary>
        /// Each loader rebuilds its own collection from SelectedSetupProblem, so together they
        /// replace all six section lists.
        /// </summary>
        private void LoadSetupAdjustments()
        {
            LoadTyresAdjustments();
            LoadElectronicsAdjustments();
            LoadFuelAndStrategyAdjustments();
            LoadMechanicalGripAdjustments();
            LoadDampersAdjustments();
            LoadAeroAdjustments();
        }

        private void LoadSetupProblems()
        {
            // The list is cleared first so problems from a previous sub-aspect do not remain; with
            // no sub-aspect it stays empty and the enable flag keeps its old value.
            SetupProblems.Clear();

            if (SelectedSetupSubAspect == null)
            {
                return;
            }

            foreach (var setupProblem in SelectedSetupSubAspect.Problems)
            {
                SetupProblems.Add(setupProblem);
            }

            // For example, 3 problems enable the selector so the user can pick one, while 1
            // problem disables it and is picked here.
            EnableSetupProblemSelection = SetupProblems.Count > 1;

            if (!EnableSetupProblemSelection)
            {
                // Assigning through the setter loads that problem's adjustments straight away.
                SelectedSetupProblem = SetupProblems[0];
            }
        }

        private void LoadSubAspects()
        {
            // The list is cleared first so sub-aspects from a previous aspect do not remain; with
            // no aspect it stays empty.
            SetupSubAspects.Clear();

            if (SelectedSetupAspect == null)
            {
                return;
            }

            foreach (var setupSubAspect in SelectedSetupAspect.SubAspects)
            {
                SetupSubAspects.Add(setupSubAspect);
            }

            EnableSubAspectSelection = SetupSubAspects.Count > 1;

            if (!EnableSubAspectSelection)
            {
                // Assigning through the setter continues the cascade into LoadSetupProblems.
                SelectedSetupSubAspect = SetupSubAspects[0];
            }
        }

        private void LoadTyresAdjustments()
        {
            TyresAdjustments.Clear();

            // Keeps only the Tyres adjustments of the selected problem.
            var adjustments = (SelectedSetupProblem?.Adjustments ?? []).Where(e => e.SetupSection == RalvibexSetupSection.Tyres).ToList();

            foreach (var adjustment in adjustments)
            {
                TyresAdjustments.Add(adjustment);
            }

            ShowTyresAdjustments = TyresAdjustments.Any();
        }

        /// <summary>
        /// Filled by Activate and never cleared by this class.
        /// </summary>
        public ObservableCollection<SetupAspect> SetupAspects { get; } = new ObservableCollection<SetupAspect>();
		
		/// <summary>
		/// Rebuilt by LoadSetupProblems each time a sub-aspect is selected.
		/// </summary>
		public ObservableCollection<SetupProblem> SetupProblems { get; } = new ObservableCollection<SetupProblem>();
		
		/// <summary>
		/// Rebuilt by LoadSubAspects each time an aspect is selected.
		/// </summary>
		public ObservableCollection<SetupSubAspect> SetupSubAspects { get; } = new ObservableCollection<SetupSubAspect>();
		
		/// <summary>
		/// The section collections have setters, but this class only clears and refills the same
		/// instances.
		/// </summary>
		public ObservableCollection<SetupAdjustment> AeroAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
		
		public ObservableCollection<SetupAdjustment> DampersAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
		
		public ObservableCollection<SetupAdjustment> ElectronicsAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
		
		public ObservableCollection<SetupAdjustment> FuelAndStrategyAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
		
		public ObservableCollection<SetupAdjustment> MechanicalGripAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
		
		public ObservableCollection<SetupAdjustment> TyresAdjustments { get; set; } = new ObservableCollection<SetupAdjustment>();
    }
}
